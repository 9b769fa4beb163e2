/*
 * None is 0 and Data is 1, so default gives None.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("cecc2f28-0ee8-41d5-91a8-3ab749ac3e4b")]
	public enum VsaDigDemod1xEVFwdActiveChan
	{
		vsaDigDemod1xEVFwdActiveChanNone,
		vsaDigDemod1xEVFwdActiveChanData
	}
}
