// Stands in for Unity on Android and the Torberel SDK.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
public struct jvalue
{
	public IntPtr l;
}
public class AndroidJavaObject
{
	internal object o;
	public IntPtr GetRawObject ()
	{
		return GCHandle.ToIntPtr(GCHandle.Alloc(o));
	}
}
public class AndroidJavaClass : AndroidJavaObject
{
	public AndroidJavaClass (string name)
	{
		o = Type.GetType(name);
	}
	public T GetStatic<T> (string field)
	{
		return (T)(object)new AndroidJavaObject { o = ((Type)o).GetField(field).GetValue(null) };
	}
}
public static class AndroidJNI
{
	public static IntPtr FindClass (string name)
	{
		return new AndroidJavaClass(name).GetRawObject();
	}
	/// <summary>
	/// Ignores the signature and finds the method by name alone, unlike JNI, where the signature
	/// selects the method.
	/// </summary>
	public static IntPtr GetStaticMethodID (IntPtr type, string name, string signature)
	{
		return GCHandle.ToIntPtr(GCHandle.Alloc(((Type)GCHandle.FromIntPtr(type).Target).GetMethod(name)));
	}
	public static bool CallStaticBooleanMethod (IntPtr type, IntPtr method, jvalue[] args)
	{
		return ((dynamic)GCHandle.FromIntPtr(method).Target).Invoke(null, Array.ConvertAll(args, a => GCHandle.FromIntPtr(a.l).Target));
	}
}
}
namespace com.unity3d.player
{
public class UnityPlayer
{
	public static string currentActivity = "UnityPlayerActivity";
	static void Main ()
	{
		Torberel.TorberelManager.start();
	}
}
}
namespace com.torberel.sdk
{
public class Torberel
{
	public static bool start (object context)
	{
		Console.WriteLine("Torberel started with " + context);
		return context != null;
	}
}
}
