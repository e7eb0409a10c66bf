using System;
using UnityEngine;

namespace Com.RenbeDor.MessageBoxPlugin{
	/// <summary>
	/// A plugin for showing message box on android.
	/// </summary>
	public class MessageBoxPlugin{
		/// <summary>
		/// Show a message.
		/// </summary>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		/// <param name="positiveButton">Positive button.</param>
		/// <param name="negativeButton">Negative button.</param>
		public static void ShowMessage(string title, string message, string positiveButton, string negativeButton, Action positiveRun, Action negativeRun)
		{
			//检查当前平台是否支持
			if (Application.platform == RuntimePlatform.Android) {
				// Each using block releases its Java reference when the block ends, so repeated
				// calls do not pile up JNI references.
				using (AndroidJavaClass playerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer")) {
					// The current activity is passed to the Java side as the context the dialog is
					// shown in.
					using (AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>("currentActivity")) {
						using (AndroidJavaClass messageBoxClass = new AndroidJavaClass("com.renbedor.plugin.messagebox.MessageBox")) {
							// The arguments must keep this order and count to match the Java
							// showMessage signature. Each action is wrapped as an
							// AndroidJavaRunnable so Java can invoke it.
							messageBoxClass.CallStatic("showMessage", activity, title, message, positiveButton, negativeButton,new AndroidJavaRunnable(() => positiveRun?.Invoke()), new AndroidJavaRunnable(() => negativeRun?.Invoke()));
						}
					}
				}
			} else if (positiveRun != null) {
				//不支持的平台直接运行positiveRun返回
				positiveRun ();
			}
		}
	}
}
