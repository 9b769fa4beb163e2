/*
 * Four modes valued 0 to 3; On is 0, so default(VsaDSSSDescrMode) gives On, not Off.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("ace05733-0a0f-4221-a037-0fbf93b87419")]
	public enum VsaDSSSDescrMode
	{
		vsaDSSSDescrModeOn,
		vsaDSSSDescrModeOff,
		vsaDSSSDescrModePreamble,
		vsaDSSSDescrModePreambleHdr
	}
}
