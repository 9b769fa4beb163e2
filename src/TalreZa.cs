/*
 * Relays events from a COM source to .NET delegates and exposes per-channel analog demodulation
 * settings of a COM object. Each event provider wraps the source as an IConnectionPointContainer.
 * On the first handler add, it looks up the connection point. It then creates one sink helper per
 * added handler, advises that sink and keeps the returned cookie. The sink helper forwards each
 * COM callback to its own delegate. Removing a handler unadvises its sink, and removing the last
 * sink releases the connection point so the next add looks it up again. AnalogDemodClass maps
 * get_/set_ pairs onto COM properties by DispId.
 */
namespace TalreZa
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	///<para> Handles events defined by the IStatus interface.</para>
	///<para>This interface provides access to status, measurement and error events.</para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __Status_SinkHelper : __Status
	{
		/// <summary>
		/// A provider sets only one of these three delegates on each sink and leaves the others
		/// null, so callbacks for the other two events on that sink do nothing.
		/// </summary>
		public __Status_PositiveEventEventHandler m_PositiveEventDelegate;
		public __Status_NegativeEventEventHandler m_NegativeEventDelegate;
		public __Status_MeasErrorEventEventHandler m_MeasErrorEventDelegate;
		/// <summary>
		/// Cookie returned by Advise, which the provider later passes to Unadvise to detach exactly
		/// this sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Invoked by the COM source through the connection point and forwards the status bits to
		/// the delegate, or does nothing when no delegate is set.
		/// </summary>
		public void PositiveEvent(TalreZa.VsaStatusBits a)
		{
			if (m_PositiveEventDelegate != null)
			{
				m_PositiveEventDelegate(a);
				return;
			}
		}
		public void NegativeEvent(TalreZa.VsaStatusBits a)
		{
			if (m_NegativeEventDelegate != null)
			{
				m_NegativeEventDelegate(a);
				return;
			}
		}
		public void MeasErrorEvent(string a)
		{
			if (m_MeasErrorEventDelegate != null)
			{
				m_MeasErrorEventDelegate(a);
				return;
			}
		}
		/// <summary>
		/// Starts with a zero cookie and no delegates, and the provider fills both in right after
		/// Advise.
		/// </summary>
		internal __Status_SinkHelper()
		{
			m_dwCookie = 0;
			m_PositiveEventDelegate = null;
			m_NegativeEventDelegate = null;
			m_MeasErrorEventDelegate = null;
		}
	}
	/// <summary>
	///<para> Handles events defined by the IStatus interface.</para>
	///<para>This interface provides access to status, measurement and error events.</para>
	/// </summary>
	internal sealed class __Status_EventProvider : TalreZa.__Status_Event, System.IDisposable
	{
		event __Status_PositiveEventEventHandler TalreZa.__Status_Event.PositiveEvent { add { add_PositiveEvent(value); } remove { remove_PositiveEvent(value); } }
		event __Status_NegativeEventEventHandler TalreZa.__Status_Event.NegativeEvent { add { add_NegativeEvent(value); } remove { remove_NegativeEvent(value); } }
		event __Status_MeasErrorEventEventHandler TalreZa.__Status_Event.MeasErrorEvent { add { add_MeasErrorEvent(value); } remove { remove_MeasErrorEvent(value); } }
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds the live sinks of all three events together, one per added handler; it is null
		/// before the first add and after the last removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Asks the container for the connection point of the event interface named by the GUID and
		/// starts an empty sink list; the add methods call it under the lock whenever no connection
		/// point is held.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tmpGuid = new System.Guid(new byte[]{0x51, 0xb8, 0xc1, 0x3e, 0x89, 0x31, 0xd4, 0x11, 0xa4, 0x19, 0x0, 0x10, 0x83, 0x2, 0x9a, 0xa3});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// The lock serializes adds and removes on this provider. Adding the same handler twice
		/// creates two sinks, so it runs twice per event and needs two removals.
		/// </summary>
		public void add_PositiveEvent(__Status_PositiveEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TalreZa.__Status_SinkHelper events = new TalreZa.__Status_SinkHelper();
				int cookie = 0;
				// The delegate is assigned after Advise, so a callback arriving in between finds
				// it null and is ignored.
				m_ConnectionPoint.Advise(events, out cookie);
				events.m_dwCookie = cookie;
				events.m_PositiveEventDelegate = handler;
				m_aEventSinkHelpers.Add(events);
			}
		}
		/// <summary>
		/// Scans the sinks in order and detaches only the first whose delegate equals the handler;
		/// an unknown handler, or a call before any add, changes nothing.
		/// </summary>
		public void remove_PositiveEvent(__Status_PositiveEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						TalreZa.__Status_SinkHelper sinkHelper = (TalreZa.__Status_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_PositiveEventDelegate != null) && (sinkHelper.m_PositiveEventDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before RemoveAt, so 1 means the list is now empty.
							// Because the list is shared, adding a Positive and a MeasError
							// handler and then removing the Positive one leaves count at 2 and
							// keeps the connection point.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same pattern as add_PositiveEvent, with the sink carrying only the negative-event
		/// delegate.
		/// </summary>
		public void add_NegativeEvent(__Status_NegativeEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TalreZa.__Status_SinkHelper events = new TalreZa.__Status_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(events, out cookie);
				events.m_dwCookie = cookie;
				events.m_NegativeEventDelegate = handler;
				m_aEventSinkHelpers.Add(events);
			}
		}
		/// <summary>
		/// Matches only sinks whose negative-event delegate equals the handler, then unadvises and
		/// releases as in remove_PositiveEvent.
		/// </summary>
		public void remove_NegativeEvent(__Status_NegativeEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						TalreZa.__Status_SinkHelper sinkHelper = (TalreZa.__Status_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_NegativeEventDelegate != null) && (sinkHelper.m_NegativeEventDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, with the sink carrying only the measurement-error delegate, which receives
		/// the error text.
		/// </summary>
		public void add_MeasErrorEvent(__Status_MeasErrorEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TalreZa.__Status_SinkHelper events = new TalreZa.__Status_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(events, out cookie);
				events.m_dwCookie = cookie;
				events.m_MeasErrorEventDelegate = handler;
				m_aEventSinkHelpers.Add(events);
			}
		}
		public void remove_MeasErrorEvent(__Status_MeasErrorEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						TalreZa.__Status_SinkHelper sinkHelper = (TalreZa.__Status_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_MeasErrorEventDelegate != null) && (sinkHelper.m_MeasErrorEventDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The cast queries the wrapped object for IConnectionPointContainer and throws
		/// InvalidCastException if it does not provide it; no connection is made until a handler is
		/// added.
		/// </summary>
		public __Status_EventProvider(object TypedObjectToWrap)
		{
			m_ConnectionPointContainer =
				(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)TypedObjectToWrap;
		}
		/// <summary>
		/// Detaches any remaining sinks, releases the connection point and suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						TalreZa.__Status_SinkHelper sinkHelper = (TalreZa.__Status_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	///<para> Handles events defined by the IUserChange interface.</para>
	///<para>This interface provides access to setup change events.</para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __UserChange_SinkHelper : __UserChange
	{
		/// <summary>
		/// Set by the provider after Advise; null until then.
		/// </summary>
		public __UserChange_ChangeEventEventHandler m_ChangeEventDelegate;
		public int m_dwCookie;
		/// <summary>
		/// Forwards the setup-change bits to the delegate, or does nothing when none is set.
		/// </summary>
		public void ChangeEvent(TalreZa.VsaUserChangeBits a)
		{
			if (m_ChangeEventDelegate != null)
			{
				m_ChangeEventDelegate(a);
				return;
			}
		}
		internal __UserChange_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeEventDelegate = null;
		}
	}
	/// <summary>
	///<para> Handles events defined by the IUserChange interface.</para>
	///<para>This interface provides access to setup change events.</para>
	/// </summary>
	internal sealed class __UserChange_EventProvider : TalreZa.__UserChange_Event, System.IDisposable
	{
		event __UserChange_ChangeEventEventHandler TalreZa.__UserChange_Event.ChangeEvent { add { add_ChangeEvent(value); } remove { remove_ChangeEvent(value); } }
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds only setup-change sinks, so removing the last change handler releases the
		/// connection point.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Same lookup as the status provider, but for the setup-change event interface.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tmpGuid = new System.Guid(new byte[]{0xf, 0x55, 0x8a, 0x77, 0x60, 0xf8, 0x9f, 0x4f, 0xa0, 0x5f, 0xb6, 0xbe, 0xdb, 0x31, 0xf, 0xcd});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call advises a new sink, so duplicate handlers fire once per registration.
		/// </summary>
		public void add_ChangeEvent(__UserChange_ChangeEventEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				TalreZa.__UserChange_SinkHelper events = new TalreZa.__UserChange_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(events, out cookie);
				events.m_dwCookie = cookie;
				events.m_ChangeEventDelegate = handler;
				m_aEventSinkHelpers.Add(events);
			}
		}
		/// <summary>
		/// Detaches the first sink with an equal delegate. When it was the only sink, it also
		/// releases the connection point and clears the list so the next add runs Init again.
		/// </summary>
		public void remove_ChangeEvent(__UserChange_ChangeEventEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						TalreZa.__UserChange_SinkHelper sinkHelper = (TalreZa.__UserChange_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_ChangeEventDelegate != null) && (sinkHelper.m_ChangeEventDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Casting here makes a wrapped object without a connection point container fail at
		/// construction rather than at the first add.
		/// </summary>
		public __UserChange_EventProvider(object TypedObjectToWrap)
		{
			m_ConnectionPointContainer =
				(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)TypedObjectToWrap;
		}
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						TalreZa.__UserChange_SinkHelper sinkHelper = (TalreZa.__UserChange_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// AnalogDemodClass coclass
	/// </summary>
	[Guid("3EC1B82E-3189-11D4-A419-001083029AA3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AnalogDemodClass : AnalogDemod, _AnalogDemod
	{
		/// <summary>
		/// Getter and setter share one DispId because they are the read and write halves of a
		/// single COM property; extern with InternalCall leaves each call to the runtime to
		/// dispatch to the COM object. iChan selects the channel.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VsaAnaDemAMUnit get_AMUnit([In] short iChan);

		/// <summary>
		/// Writes the AM unit for the channel given by iChan.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AMUnit([In] short iChan, [In] TalreZa.VsaAnaDemAMUnit p1);

		/// <summary>
		/// Reads whether FM demodulation is enabled for the channel.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_FM([In] short iChan);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_FM([In] short iChan, [In] bool p1);

		/// <summary>
		/// Reads whether PM demodulation is enabled for the channel; set_PM below writes the same
		/// property.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PM([In] short iChan);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PM([In] short iChan, [In] bool p1);

		/// <summary>
		/// Reads the automatic frequency setting for the channel, paired with set_FreqAuto.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_FreqAuto([In] short iChan);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_FreqAuto([In] short iChan, [In] bool p1);

		/// <summary>
		/// Reads the automatic phase setting for the channel, paired with set_PhaseAuto.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PhaseAuto([In] short iChan);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_PhaseAuto([In] short iChan, [In] bool p1);
	}
}
