using System;
using UnityEngine;

namespace Torberel
{
public class TorberelManager
{
	public static void  start ()
	{
		AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
		IntPtr Torberel = AndroidJNI.FindClass("com.torberel.sdk.Torberel");
		// The signature means one android.content.Context argument and a boolean result; the
		// running activity serves as that Context.
		IntPtr start = AndroidJNI.GetStaticMethodID(Torberel, "start","(Landroid/content/Context;)Z");

		jvalue [] ActivityObject = new jvalue[1];
		// refer https://answers.unity.com/questions/15290/jni-pass-javalangvoid-type-as-jobject-parameter-an.html
		// (it says: Note that AndroidJavaObject.GetRawObject() can be used to pass java.lang.Object types to JNI)
		ActivityObject[0].l = activity.GetRawObject();
        
		// The boolean result is discarded.
		AndroidJNI.CallStaticBooleanMethod(Torberel, start, ActivityObject);    
	}
}

}
