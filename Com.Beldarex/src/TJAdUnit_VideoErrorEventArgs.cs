/*
 * Carries the string passed to onVideoError to VideoError handlers, exposed read-only as P0.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {
	public partial class TJAdUnit {
		public class VideoErrorEventArgs : global::System.EventArgs {
			public VideoErrorEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}
	}
}
