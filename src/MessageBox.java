package com.renbedor.plugin.messagebox;

import android.app.Activity;
import android.app.AlertDialog;

public class MessageBox {
	public static void showMessage(Activity activity, String title, String message, String positiveButton, String negativeButton, Runnable positiveRun, Runnable negativeRun) {
		// Unity calls from a thread of its own; a dialog is shown on the UI thread.
		activity.runOnUiThread(() -> new AlertDialog.Builder(activity)
			.setTitle(title)
			.setMessage(message)
			.setPositiveButton(positiveButton, (dialog, which) -> positiveRun.run())
			.setNegativeButton(negativeButton, (dialog, which) -> negativeRun.run())
			.show());
	}
}
