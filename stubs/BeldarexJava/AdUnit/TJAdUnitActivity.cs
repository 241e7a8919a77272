// Stand-in for the ad SDK's Java class com.beldarex.TJAdUnitActivity (Java side): the screen that shows an ad
// unit, with its close button (a TJCloseButton whose click asks the activity to close), its progress spinner
// and its error dialog.
using Java.Interop.Vm;
using BeldarexJava.Android.App;
using BeldarexJava.Android.Views;
using BeldarexJava.Android.Widget;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJAdUnitActivity")]
	public class TJAdUnitActivity : Activity, View.OnClickListener {
		internal TJAdUnit adUnit;
		readonly TJCloseButton closeButton;
		readonly ProgressBar progressSpinner;
		readonly AlertDialog errorDialog;

		[JavaMember ("<init>", "()V")]
		public TJAdUnitActivity ()
		{
			closeButton = new TJCloseButton (this);
			closeButton.setOnClickListener (this);
			progressSpinner = new ProgressBar (this);
			errorDialog = new AlertDialog (this);
			errorDialog.setMessage ("An error occurred. Please try again later.");
		}

		[JavaMember ("onClick", "(Landroid/view/View;)V")]
		public void onClick (View view)
		{
			if (view is TJCloseButton)
				Call ("handleClose", "()V");
		}

		[JavaMember ("handleClose", "()V")]
		public void handleClose () => Call ("handleClose", "(Z)V", false);

		// handleClose(closeImmediately): the ad unit is asked to close (it finishes this activity when it has
		// closed); without an ad unit, or when it was asked before, the activity finishes at once.
		[JavaMember ("handleClose", "(Z)V")]
		public void handleClose (bool closeImmediately)
		{
			if (adUnit != null && !adUnit.getCloseRequested ())
				adUnit.closeRequested (closeImmediately);
			else
				finish ();
		}

		[JavaMember ("setCloseButtonVisibility", "(Z)V")]
		public void setCloseButtonVisibility (bool visible) => closeButton.setVisibility (visible ? View.VISIBLE : View.INVISIBLE);

		[JavaMember ("setProgressSpinnerVisibility", "(Z)V")]
		public void setProgressSpinnerVisibility (bool visible) => progressSpinner.setVisibility (visible ? View.VISIBLE : View.GONE);

		[JavaMember ("showErrorDialog", "()V")]
		public void showErrorDialog ()
		{
			if (!isFinishing ())
				errorDialog.show ();
		}
	}
}
