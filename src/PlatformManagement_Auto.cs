/*
 * Forwards events from a COM object's connection point to .NET handlers. The event provider wraps
 * the source object as an IConnectionPointContainer and, on the first handler added, finds the
 * connection point for the COM events interface. Each added handler gets its own new sink helper,
 * which is advised to that connection point; the returned cookie is stored on the sink, and the
 * sink is kept in a shared list. When the COM source calls a sink's interface method, the sink
 * invokes its stored delegate if one is set. Removing a handler unadvises the matching sink, and
 * removing the last sink releases the connection point so that the next add looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Sink object that the COM connection point calls back. The provider's add accessors give each
	/// instance only one of the eleven delegates, so the other interface methods on that instance
	/// do nothing. ClassInterfaceType.None makes COM see only the implemented events interface and
	/// no generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IPmPlatformManagementEvents_SinkHelper : COMEvents.IPmPlatformManagementEvents
	{
		/// <summary>
		/// Registration token returned by IConnectionPoint.Advise for this sink. The provider
		/// stores it here so that Unadvise can later detach exactly this sink. It stays 0 until the
		/// provider sets it.
		/// </summary>
		int cookie = 0;
		/// <summary>
		/// Each delegate field is null until its property is assigned. The null checks in the
		/// forwarding methods turn a callback for an event with no delegate on this sink into a
		/// no-op.
		/// </summary>
		IPmPlatformManagementEvents_PlatformRemoving_EventHandler delegatePlatformRemoving = null;
		IPmPlatformManagementEvents_PlatformAdded_EventHandler delegatePlatformAdded = null;
		IPmPlatformManagementEvents_PlatformConnected_EventHandler delegatePlatformConnected = null;
		IPmPlatformManagementEvents_PlatformDisconnected_EventHandler delegatePlatformDisconnected = null;
		IPmPlatformManagementEvents_PlatformPlugged_EventHandler delegatePlatformPlugged = null;
		IPmPlatformManagementEvents_PlatformUnplugged_EventHandler delegatePlatformUnplugged = null;
		IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler delegateInterfaceConnectionRefreshed = null;
		IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler delegateInterfaceConnectionRefreshing = null;
		IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler delegateRealTimeApplicationLoaded = null;
		IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler delegateRealTimeApplicationStopped = null;
		IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler delegatePlatformSearchFinished = null;

		/// <summary>
		/// Internal, so only code in this assembly, such as the event provider's add accessors,
		/// creates sinks.
		/// </summary>
		internal IPmPlatformManagementEvents_SinkHelper()
		{
		}

		/// <summary>
		/// Written once by the provider right after Advise succeeds, and read back in Cleanup and
		/// in the remove accessors to unadvise.
		/// </summary>
		public int Cookie
		{
			get
			{
				return cookie;
			}

			set
			{
				cookie = value;
			}
		}

		/// <summary>
		/// Set by the PlatformRemoving add accessor. Reading it in the remove accessor is how that
		/// accessor finds the sink to detach.
		/// </summary>
		public IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemovingDelegate
		{
			get
			{
				return delegatePlatformRemoving;
			}

			set
			{
				delegatePlatformRemoving = value;
			}
		}

		/// <summary>
		/// Invoked by the COM source through the events interface. The platform object is passed to
		/// the handler as received, and the call is skipped when this sink holds no
		/// PlatformRemoving delegate.
		/// </summary>
		public void PlatformRemoving(object Platform)
		{
			if (null != delegatePlatformRemoving)
			delegatePlatformRemoving(Platform);
		}

		public IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAddedDelegate
		{
			get
			{
				return delegatePlatformAdded;
			}

			set
			{
				delegatePlatformAdded = value;
			}
		}

		/// <summary>
		/// Same forwarding pattern as PlatformRemoving, but for the PlatformAdded delegate.
		/// </summary>
		public void PlatformAdded(object Platform)
		{
			if (null != delegatePlatformAdded)
			delegatePlatformAdded(Platform);
		}

		public IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnectedDelegate
		{
			get
			{
				return delegatePlatformConnected;
			}

			set
			{
				delegatePlatformConnected = value;
			}
		}

		/// <summary>
		/// Same forwarding pattern, for the PlatformConnected delegate.
		/// </summary>
		public void PlatformConnected(object Platform)
		{
			if (null != delegatePlatformConnected)
			delegatePlatformConnected(Platform);
		}

		public IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnectedDelegate
		{
			get
			{
				return delegatePlatformDisconnected;
			}

			set
			{
				delegatePlatformDisconnected = value;
			}
		}

		/// <summary>
		/// Same forwarding pattern, for the PlatformDisconnected delegate.
		/// </summary>
		public void PlatformDisconnected(object Platform)
		{
			if (null != delegatePlatformDisconnected)
			delegatePlatformDisconnected(Platform);
		}

		public IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPluggedDelegate
		{
			get
			{
				return delegatePlatformPlugged;
			}

			set
			{
				delegatePlatformPlugged = value;
			}
		}

		/// <summary>
		/// Same forwarding pattern, for the PlatformPlugged delegate.
		/// </summary>
		public void PlatformPlugged(object Platform)
		{
			if (null != delegatePlatformPlugged)
			delegatePlatformPlugged(Platform);
		}

		public IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnpluggedDelegate
		{
			get
			{
				return delegatePlatformUnplugged;
			}

			set
			{
				delegatePlatformUnplugged = value;
			}
		}

		/// <summary>
		/// Same forwarding pattern, for the PlatformUnplugged delegate.
		/// </summary>
		public void PlatformUnplugged(object Platform)
		{
			if (null != delegatePlatformUnplugged)
			delegatePlatformUnplugged(Platform);
		}

		public IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshedDelegate
		{
			get
			{
				return delegateInterfaceConnectionRefreshed;
			}

			set
			{
				delegateInterfaceConnectionRefreshed = value;
			}
		}

		/// <summary>
		/// This callback carries no arguments, so the handler is invoked with none.
		/// </summary>
		public void InterfaceConnectionRefreshed()
		{
			if (null != delegateInterfaceConnectionRefreshed)
			delegateInterfaceConnectionRefreshed();
		}

		public IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshingDelegate
		{
			get
			{
				return delegateInterfaceConnectionRefreshing;
			}

			set
			{
				delegateInterfaceConnectionRefreshing = value;
			}
		}

		/// <summary>
		/// A no-argument callback, like InterfaceConnectionRefreshed, skipped when no delegate is
		/// set.
		/// </summary>
		public void InterfaceConnectionRefreshing()
		{
			if (null != delegateInterfaceConnectionRefreshing)
			delegateInterfaceConnectionRefreshing();
		}

		public IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoadedDelegate
		{
			get
			{
				return delegateRealTimeApplicationLoaded;
			}

			set
			{
				delegateRealTimeApplicationLoaded = value;
			}
		}

		/// <summary>
		/// Forwards the platform object to the RealTimeApplicationLoaded delegate when one is set.
		/// </summary>
		public void RealTimeApplicationLoaded(object Platform)
		{
			if (null != delegateRealTimeApplicationLoaded)
			delegateRealTimeApplicationLoaded(Platform);
		}

		public IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStoppedDelegate
		{
			get
			{
				return delegateRealTimeApplicationStopped;
			}

			set
			{
				delegateRealTimeApplicationStopped = value;
			}
		}

		/// <summary>
		/// Forwards the platform object to the RealTimeApplicationStopped delegate when one is set.
		/// </summary>
		public void RealTimeApplicationStopped(object Platform)
		{
			if (null != delegateRealTimeApplicationStopped)
			delegateRealTimeApplicationStopped(Platform);
		}

		public IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinishedDelegate
		{
			get
			{
				return delegatePlatformSearchFinished;
			}

			set
			{
				delegatePlatformSearchFinished = value;
			}
		}

		/// <summary>
		/// A no-argument callback that runs the PlatformSearchFinished delegate when one is set.
		/// </summary>
		public void PlatformSearchFinished()
		{
			if (null != delegatePlatformSearchFinished)
			delegatePlatformSearchFinished();
		}
	}

	/// <summary>
	/// Turns .NET event subscriptions into connection-point Advise and Unadvise calls. All add
	/// accessors, all remove accessors and Cleanup lock on this instance, so they never interleave
	/// on the shared list and connection point. It implements the IPmPlatformManagementEvents type
	/// in this namespace, while the sinks implement the COMEvents interface of the same name.
	/// </summary>
	sealed class IPmPlatformManagementEvents_EventProvider : IPmPlatformManagementEvents, IDisposable
	{
		/// <summary>
		/// Holds the sinks in the order they were subscribed, across all eleven events. It is null
		/// before the first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList eventSinkHelpers;
		/// <summary>
		/// A null value means "not initialized": the add accessors use it as the signal to call
		/// Init. Cleanup uses it to decide whether there is anything to unadvise.
		/// </summary>
		private IConnectionPoint connectionPoint;
		/// <summary>
		/// Set once by the constructor and used only by Init to look up the connection point.
		/// </summary>
		private IConnectionPointContainer connectionPointContainer;

		/// <summary>
		/// The cast throws InvalidCastException when src does not implement
		/// IConnectionPointContainer. No COM connection is made until a handler is added.
		/// </summary>
		public IPmPlatformManagementEvents_EventProvider(object src)
		{
			connectionPointContainer = (IConnectionPointContainer) src;
		}

		/// <summary>
		/// Runs Cleanup if Dispose was never called, so the COM source stops calling into sinks
		/// that belong to an abandoned provider.
		/// </summary>
		~IPmPlatformManagementEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// SuppressFinalize after Cleanup prevents the finalizer from unadvising the same cookies a
		/// second time.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point. Any exception is
		/// swallowed, because an exception escaping the finalizer thread would end the process.
		/// </summary>
		public void Cleanup()
		{
			lock(this)
			{
				try
				{
					// Init sets the connection point before it creates the list, and the last
					// remove clears both fields. Checking the connection point therefore also
					// covers the Count access on the list in every path where Init has completed.
					if (null != connectionPoint)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];
							connectionPoint.Unadvise(eventSinkHelper.Cookie);
						}

						// Decrements the runtime-callable wrapper's reference count on the
						// connection point once all cookies have been unadvised.
						Marshal.ReleaseComObject(connectionPoint);
					}
				}
				catch(Exception)
				{
				}
			}
		}

		/// <summary>
		/// Looks up the connection point by the GUID of the COM events interface and starts a fresh
		/// sink list. It is called only while the connection point is null. If FindConnectionPoint
		/// fails, the interop layer throws, and neither field is changed.
		/// </summary>
		private void Init()
		{
			IConnectionPoint point = null;
			// The GUID comes from the COMEvents interface type that the sinks implement, not from
			// the .NET interface that this provider implements.
			Guid guid = typeof (COMEvents.IPmPlatformManagementEvents).GUID;
			connectionPointContainer.FindConnectionPoint(ref guid, out point);
			connectionPoint = point;
			eventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every add creates its own sink and its own Advise. Adding the same handler twice
		/// therefore produces two sinks, and the handler runs twice per callback; each remove
		/// detaches one of them.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving
		{
			add
			{
				lock(this)
				{
					// Lazy initialization: the first add on any of the eleven events, or the first
					// add after the last remove, performs the connection-point lookup.
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					// The sink is advised before it is recorded. If Advise throws, the sink never
					// enters the list, so Cleanup and the remove accessors never try to unadvise a
					// cookie that was never issued.
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformRemovingDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					// A null list means nothing is subscribed, so removing a handler that was
					// never added returns silently.
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							// Delegate equality compares target and method, so an equivalent
							// delegate instance, for example one built from the same method group,
							// still matches. Only the first matching sink is removed.
							if (null != eventSinkHelper.PlatformRemovingDelegate
							&&  eventSinkHelper.PlatformRemovingDelegate.Equals(value))
							{
								// The loop breaks right after this removal, because count was read
								// before it and the indexes after this one have shifted.
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								// count holds the length before removal, so this branch runs when
								// the list has just become empty. For example, with one sink count
								// is 1 and the connection point is released, while with three
								// sinks count is 3 and it is kept. The list is shared, so this is
								// the last sink of any event.
								if (count <= 1)
								{
									// Releasing the connection point and nulling both fields
									// returns the provider to its initial state, so the next add
									// calls Init again.
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme as PlatformRemoving, storing the handler in the sink's
		/// PlatformAdded slot.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformAddedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							// Only sinks created by the PlatformAdded add accessor have this
							// delegate set, so sinks for other events are skipped here.
							if (null != eventSinkHelper.PlatformAddedDelegate
							&&  eventSinkHelper.PlatformAddedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for PlatformConnected handlers.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformConnectedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.PlatformConnectedDelegate
							&&  eventSinkHelper.PlatformConnectedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								// Because the list is shared by all eleven events, this release
								// happens only when no sink for any event remains, not merely the
								// last PlatformConnected one.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for PlatformDisconnected handlers.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformDisconnectedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.PlatformDisconnectedDelegate
							&&  eventSinkHelper.PlatformDisconnectedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for PlatformPlugged handlers.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformPluggedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.PlatformPluggedDelegate
							&&  eventSinkHelper.PlatformPluggedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for PlatformUnplugged handlers.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformUnpluggedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.PlatformUnpluggedDelegate
							&&  eventSinkHelper.PlatformUnpluggedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for the argument-less InterfaceConnectionRefreshed handler
		/// type.
		/// </summary>
		public event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.InterfaceConnectionRefreshedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.InterfaceConnectionRefreshedDelegate
							&&  eventSinkHelper.InterfaceConnectionRefreshedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for InterfaceConnectionRefreshing handlers, which also take no
		/// arguments.
		/// </summary>
		public event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.InterfaceConnectionRefreshingDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.InterfaceConnectionRefreshingDelegate
							&&  eventSinkHelper.InterfaceConnectionRefreshingDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for RealTimeApplicationLoaded handlers, which receive the
		/// platform object.
		/// </summary>
		public event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.RealTimeApplicationLoadedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.RealTimeApplicationLoadedDelegate
							&&  eventSinkHelper.RealTimeApplicationLoadedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								// Unadvise uses the cookie that was stored when this sink was
								// added. The sink is already out of the list at this point, so
								// Cleanup will not unadvise it again even if this call throws.
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for RealTimeApplicationStopped handlers.
		/// </summary>
		public event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.RealTimeApplicationStoppedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.RealTimeApplicationStoppedDelegate
							&&  eventSinkHelper.RealTimeApplicationStoppedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same subscription scheme, for the argument-less PlatformSearchFinished handler type.
		/// </summary>
		public event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished
		{
			add
			{
				lock(this)
				{
					if (null == connectionPoint)
						Init();

					IPmPlatformManagementEvents_SinkHelper eventSinkHelper = new IPmPlatformManagementEvents_SinkHelper();
					int cookie = 0;
					connectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.Cookie = cookie;
					eventSinkHelper.PlatformSearchFinishedDelegate = value;
					eventSinkHelpers.Add(eventSinkHelper);
				}
			}

			remove
			{
				lock(this)
				{
					if (null != eventSinkHelpers)
					{
						int count = eventSinkHelpers.Count;

						for (int index = 0; index < count; ++index)
						{
							IPmPlatformManagementEvents_SinkHelper eventSinkHelper = (IPmPlatformManagementEvents_SinkHelper)eventSinkHelpers[index];

							if (null != eventSinkHelper.PlatformSearchFinishedDelegate
							&&  eventSinkHelper.PlatformSearchFinishedDelegate.Equals(value))
							{
								eventSinkHelpers.RemoveAt(index);
								connectionPoint.Unadvise(eventSinkHelper.Cookie);

								if (count <= 1)
								{
									// Clearing the connection point also lets a later Cleanup
									// return without doing anything, because no cookies remain
									// registered.
									Marshal.ReleaseComObject(connectionPoint);
									connectionPoint = null;
									eventSinkHelpers = null;
								}

								break;
							}
						}
					}
				}
			}
		}
	}
}
