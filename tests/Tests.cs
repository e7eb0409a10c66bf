/*
 * Each test sets the stub's platform, calls ShowMessage, then checks the callbacks that ran or the
 * Java call the stub recorded.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Com.RenbeDor.MessageBoxPlugin;
using UnityEngine;
using Xunit;

public class MessageBoxPluginTests{
	string ran = "";
	[Fact]
	public void OffAndroidRunsPositiveAtOnce()
	{
		Application.platform = RuntimePlatform.LinuxPlayer;
		MessageBoxPlugin.ShowMessage("T", "M", "Yes", "No", () => ran += "+", () => ran += "-");
		// Off Android only the positive action runs, so a null one adds nothing and the negative
		// never runs.
		MessageBoxPlugin.ShowMessage("T", "M", "Yes", "No", null, () => ran += "-");
		Assert.Equal("+", ran);
	}
	[Fact]
	public void OnAndroidCallsJavaShowMessage()
	{
		Application.platform = RuntimePlatform.Android;
		MessageBoxPlugin.ShowMessage("T", "M", "Yes", "No", null, null);
		// This call overwrites the arguments recorded by the null-callback call above.
		MessageBoxPlugin.ShowMessage("T", "M", "Yes", "No", () => ran += "+", () => ran += "-");
		var a = AndroidJavaClass.LastArgs;
		Assert.Equal(["com.renbedor.plugin.messagebox.MessageBox.showMessage", "com.unity3d.player.UnityPlayer.currentActivity", "T", "M", "Yes", "No"], [AndroidJavaClass.LastMethod, ((AndroidJavaObject)a[0]).Name, a[1], a[2], a[3], a[4]]);
		((AndroidJavaRunnable)a[5])();
		((AndroidJavaRunnable)a[6])();
		// Arguments five and six invoke the positive, then the negative action.
		Assert.Equal("+-", ran);
	}
}
