/*
 * Makes a light flicker: every `time` seconds random targets are picked, and each frame the range
 * and intensity glide toward them.
 */
using UnityEngine;
[System.Serializable]
public partial class light : MonoBehaviour {
	public float rangeda, rangexiao, intensityeda, intensityxiao, time, rangeset, intensityset;
	public int speed;

	public light () {
		rangeda = 9f;
		rangexiao = 5f;
		intensityeda = 2f;
		intensityxiao = 1f;
		time = 0.1f;
		speed = 5;
	}

	public virtual void Start () {
		// Zero delay sets the first targets at once, and they are then re-picked every 0.1 s by
		// default.
		InvokeRepeating("getClosestEnemy", 0, time);
	}
	public virtual void getClosestEnemy (){
		rangeset = Random.Range(rangexiao,rangeda);
		intensityset = Random.Range(intensityxiao,intensityeda);
	}

	public virtual void Update () {
		// With speed 5 at 60 fps, each frame moves at most about 0.083 and never overshoots the
		// target.
		light.range = Mathf.MoveTowards(light.range, rangeset, speed*Time.deltaTime);
		light.intensity  = Mathf.MoveTowards(light.intensity, intensityset, speed*Time.deltaTime);
	}
}
