using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	///Defines your average quality statistics for measured signals, the type of averaging to use, how many measurements to average, and when averaging
	///starts and ends. </summary>
	///<remarks>
	///You can select a trace mode, such as clearwrite, average, or max hold, and you can set a detection mode. </remarks>

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.Guid("A01CA4AD-E18C-48C3-9C45-B585EFDB2F12")]
	public interface Average___v1
	{

		/// <summary>
		/// Parent is hidden from type-library browsers but still reachable by DISPID. It is
		/// marshaled as IDispatch, so callers get a late-bound object and must cast it to the
		/// interface they expect. The DISPID in the property attribute and in the getter attribute
		/// must stay identical, or dispatch calls resolve to a different member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		object Parent {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [System.Runtime.InteropServices.DispId(1745027079)] get;}
		
		/// <summary>
		///			Defines the averaging as "mean power," "power" or "vector."</summary>
		///<remarks>
		///			Characteristics: Long<para>
		///			<c>Long = VsaAvgStyle</c></para>
		///			<para>
		///			<c>VsaAvgStyle  = {VsaAvgMeanPwr | VsaAvgVector}</c></para></remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		VsaAvgStyle Style {[System.Runtime.InteropServices.DispId(1745027077)] get;[System.Runtime.InteropServices.DispId(1745027077)] [param: System.Runtime.InteropServices.In()] set;}
		
		/// <summary>
		///           Sets the number of average measurements. (See&quot;</summary>
		///<remarks>
		///			     <link topic="Average_Repeat_v1.htm">
		///                 <codeInline>Average.Repeat</codeInline>
		///                </link>
		///			    .&quot;) It is required for non vector averaging types. It does not set the VSA display counter. It is much like the 70000 Series Trace/
		///			Average menu, where you can specify the type of averaging and the number of measurements you wish to average. 
		///			      </remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		int Count {[System.Runtime.InteropServices.DispId(1745027076)] get;[System.Runtime.InteropServices.DispId(1745027076)] [param: System.Runtime.InteropServices.In()] set;}
		
		/// <summary>
		///			Sets the averaging repetition method. If &quot;Repeat&quot; is on, test instrument averaging is repetitive. </summary>
		///<remarks>
		///			This is much like the STAT:AVER ON/OFF command in SCPI. Once averaging reaches the size that is set with Count, averaging starts again 
		///			with the next measurement, with a new average count starting at 1. </remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		bool Repeat {[System.Runtime.InteropServices.DispId(1745027074)] get;[System.Runtime.InteropServices.DispId(1745027074)] [param: System.Runtime.InteropServices.In()] set;}
		
		/// <summary>
		///			Set to "TRUE" or "1" to use peak detection. </summary>
		///<remarks>
		///			Characteristics: VARIANT_BOOL<para>
		///			<c>VARIANT_BOOL = {Vrai(&amp;H0FFFF) | Faux (0)}</c></para></remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		bool Fast {[System.Runtime.InteropServices.DispId(1745027073)] get;[System.Runtime.InteropServices.DispId(1745027073)] [param: System.Runtime.InteropServices.In()] set;}
		
		/// <summary>
		///			Indicates the update rate, or interval between measurements. You can use it to decrease measurement time when 
		///			updating. First, set "UpdateRateIsCount" to "True."</summary>
		///<remarks>
		///			The test instrument does not update averaging statistics 
		///			on every measurement, but after an interval. Use this parameter to change the interval for each measurement. For example, 
		///			if the interval is seven, then averaging updates every seven measurements. If updating becomes slower, toggle
		///			the routine to "False."</remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		int UpdateRate {[System.Runtime.InteropServices.DispId(1745027072)] get;[System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In()] set;}
		
		/// <summary>
		///			Determines whether the interval for measurements (Update Rate) is determined by the number of 
		///			measurements, or by the file record rate update. Choices are 
		///			True or False.</summary>
		///<remarks>
		///			If you are storing 10 measurements per record, and have set the interval at 5, then the test instrument will indicate 
		///			statistics at every 5 measurements per record. Then if the number of measurements is increased to 10 per record, that is,
		///			each file record is to include 10 measurements, the test
		///			instrument doubles the interval to 10 also. At every record, statistics indicate the interval of measurements, which is
		///			now twice as long. Setting this method to "False" disables this feature.
		///			</remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		bool UpdateRateIsCount {[System.Runtime.InteropServices.DispId(1745027080)] get;[System.Runtime.InteropServices.DispId(1745027080)] [param: System.Runtime.InteropServices.In()] set;}
		
		/// <summary>
		///			Specifies what VSA will do with the averages when resuming a measurement by clicking Continue (F6). 
		///			</summary>
		///<remarks>
		///			When you pause a measurement, then click 
		///			Continue, measurements are averaged again. You can choose to restart the average from
		///			scratch, reset the counter, or continue from the paused measurement. 
		///	
		///			 Resetting the counter and restarting the average is 
		///			equivalent to pressing Restart on the front panel of the hardware. Setting ResetOnContinue to true does this for you
		///			as if it were part of the Continue-handling mechanism.  
		///</remarks>

		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		bool ResetOnContinue {[System.Runtime.InteropServices.DispId(1745027081)] get;[System.Runtime.InteropServices.DispId(1745027081)] [param: System.Runtime.InteropServices.In()] set;}
		
	}
}
