using Android.Runtime;
using Android.Views;

namespace Com.Beldarex.Mraid.View
{
    public partial class MraidView
    {
        /// <summary>
        /// Builds the Java-side listener adapter that is bound to this view.
        /// </summary>
        private Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor __CreateIMraidViewListenerImplementor()
        {
            return new Com.Beldarex.Mraid.Listener.IMraidViewListenerImplementor(this);
        }
    }
}
