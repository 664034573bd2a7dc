// Stand-in for Unity: just what src/light.cs calls.
namespace UnityEngine;
public class Light { public float range, intensity; }
public class MonoBehaviour {
	public Light light = new();
	string method;
	double now, next, rate;
	public void InvokeRepeating (string methodName, float time, float repeatRate) {
		(method, next, rate) = (methodName, now + time, repeatRate);
	}
	public void RunDue () {
		for (; method != null && next <= now; next += rate)
			GetType().GetMethod(method).Invoke(this, null);
		now += Time.deltaTime;
	}
}
public class Time { public const float deltaTime = 1f / 30; }
public class Random {
	/// <summary>
	/// This stub never returns max, unlike Unity's float Random.Range, which can return max.
	/// </summary>
	public static float Range (float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}
public class Mathf {
	public static float MoveTowards (float current, float target, float maxDelta) => System.Math.Clamp(target, current - maxDelta, current + maxDelta);
}
