/*
 * Turns the single Java listener slot of MraidView into ten C# events, CloseEvent through
 * ShouldOverrideUrlLoading, which all share one IMraidViewListenerImplementor. The first
 * subscription to any event creates it through __CreateIMraidViewListenerImplementor and installs
 * it with SetListener; later subscriptions only attach a delegate to it. Removal detaches the
 * delegate and, once the implementor's __IsEmpty test reports no handlers left, calls
 * RemoveListener. The weak reference field is the only state these accessors share.
 */
using Android.Runtime;
using Android.Views;

namespace Com.Beldarex.Mraid.View
{
    public partial class MraidView
    {
        /// <summary>
        /// Builds the implementor with this view as its argument. The add accessors call it only
        /// when the weak reference holds no live implementor.
        /// </summary>
        private Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor __CreateIMraidViewListenerImplementor()
        {
            return new Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor(this);
        }

        /// <summary>
        /// The listener events share this one implementor, installed with SetListener. It is held
        /// weakly; once no handler is left, RemoveListener clears the Java side.
        /// </summary>
        private System.WeakReference weak_implementor_SetListener;

        /// <summary>
        /// First CloseEvent subscription on a fresh view: the weak reference holds nothing, so
        /// AddEventHandler calls the factory and passes the new implementor to SetListener. It then
        /// stores the implementor weakly and runs the lambda that adds value to OnCloseHandler.
        /// </summary>
        public event System.EventHandler<Com.Beldarex.Mraid.Listener.CloseEventArgs> CloseEvent
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnCloseHandler += value);
            }
            // RemoveEventHandler first runs the lambda that takes value off OnCloseHandler, then
            // checks __IsEmpty. Only when that check passes does it call RemoveListener and drop
            // the stored implementor.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnCloseHandler -= value);
            }
        }

        /// <summary>
        /// A ConsoleMessage subscription made after a CloseEvent subscription reuses the
        /// implementor already held, so SetListener is not called a second time.
        /// </summary>
        public event System.EventHandler<Com.Beldarex.Mraid.Listener.ConsoleMessageEventArgs> ConsoleMessage
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnConsoleMessageHandler += value);
            }
            // Removing a ConsoleMessage handler while a CloseEvent handler is still attached keeps
            // the Java listener installed, as long as __IsEmpty still sees that handler.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnConsoleMessageHandler -= value);
            }
        }

        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice per event. Each -= takes
        /// off one copy, following C# delegate combination rules.
        /// </summary>
        public event System.EventHandler<Com.Beldarex.Mraid.Listener.EventFiredEventArgs> EventFired
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnEventFiredHandler += value);
            }
            // Removal matches by delegate equality. A lambda written inline when subscribing
            // cannot be removed by writing the same lambda again, because that is a different
            // delegate; keep it in a variable to unsubscribe.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnEventFiredHandler -= value);
            }
        }

        /// <summary>
        /// If the implementor held weakly is no longer alive, this add creates and installs a new
        /// one through SetListener, just as for the first subscription.
        /// </summary>
        public event System.EventHandler<Com.Beldarex.Mraid.Listener.PageFinishedEventArgs> PageFinished
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnPageFinishedHandler += value);
            }
            // The __v argument, the implementor being dropped, is ignored. RemoveListener takes no
            // argument and acts on the view as a whole.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnPageFinishedHandler -= value);
            }
        }

        /// <summary>
        /// The first add here calls SetListener with the shared implementor. This happens even if a
        /// listener was passed to the (Context, IMraidViewListener) constructor, since that
        /// listener is not tracked by weak_implementor_SetListener.
        /// </summary>
        public event System.EventHandler<Com.Beldarex.Mraid.Listener.PageStartedEventArgs> PageStarted
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnPageStartedHandler += value);
            }
            // RemoveListener is virtual, so a C# subclass that overrides it runs its override here
            // when the last handler goes.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnPageStartedHandler -= value);
            }
        }

        public event System.EventHandler<Com.Beldarex.Mraid.Listener.ReadyEventArgs> Ready
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnReadyHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnReadyHandler -= value);
            }
        }

        public event System.EventHandler<Com.Beldarex.Mraid.Listener.ReceivedErrorEventArgs> ReceivedError
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnReceivedErrorHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnReceivedErrorHandler -= value);
            }
        }

        public event System.EventHandler<Com.Beldarex.Mraid.Listener.ResizeEventArgs> Resize
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnResizeHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnResizeHandler -= value);
            }
        }

        public event System.EventHandler<Com.Beldarex.Mraid.Listener.ResizeCloseEventArgs> ResizeClose
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.OnResizeCloseHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.OnResizeCloseHandler -= value);
            }
        }

        /// <summary>
        /// This handler field is ShouldOverrideUrlLoadingHandler, without the On prefix the other
        /// nine use. A rename on the implementor must be matched in both accessors.
        /// </summary>
        public event System.EventHandler<Com.Beldarex.Mraid.Listener.ShouldOverrideUrlLoadingEventArgs> ShouldOverrideUrlLoading
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                __CreateIMraidViewListenerImplementor,
                SetListener,
                __h => __h.ShouldOverrideUrlLoadingHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<Com.Beldarex.Mraid.Listener.IMraidViewListener, Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor>(
                ref weak_implementor_SetListener,
                Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor.__IsEmpty,
                __v => RemoveListener(),
                __h => __h.ShouldOverrideUrlLoadingHandler -= value);
            }
        }
    }
}
