/*
 * Three reference filters valued 0 to 2, with Rect first.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("fda1d59e-e96e-4d16-9035-4918dfa02ba1")]
	public enum VsaDSSSRefFilter
	{
		vsaDSSSRefFiltRect,
		vsaDSSSRefFiltGaussian,
		vsaDSSSRefFiltRaisedCos
	}
}
