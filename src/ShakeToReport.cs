/*
 * Shake detector that, once configuration loads with shakeToReport on, calls
 * DialogManager.SubmitIssue when it sees a shake; with the flag off it destroys its GameObject.
 */
using UnityEngine;

public class ShakeToReport : MonoBehaviour{
	
	public int shakeDir;
	public int shakeCount;   
	public float avrgTime = 0.5f; 
	public float peakLevel = 0.6f; 
	public float endCountTime= 0.6f; 
	
	private Vector3 avrgAcc = Vector3.zero;
	private int peakCount = 0;
	///////////PEAK COUNTER
	private int lastPeak = 0;
	private float timeAtLastPeak = 0.0f;
	private int nextEventRaisePos = 10;
	public bool configurationIsLoaded = false;
	
	void Awake()
	{
		ConfigurationManager.Instance.OnConfigurationLoaded += () => {
			if(ConfigurationManager.GetBool("shakeToReport",false))
			{
				configurationIsLoaded = true;
			}else
			{
				Destroy(gameObject);
			}
		};
	}	
	
	bool ShakeDetector() 
	{
		Vector3 accNow = Input.acceleration;
		
		// Low-pass average weighted by avrgTime*deltaTime, e.g. 0.5/60 ≈ 0.008 a frame;
		// subtracting it leaves only quick changes.
		avrgAcc = Vector3.Lerp(avrgAcc, accNow, avrgTime * Time.deltaTime);
		
		accNow -= avrgAcc;
		
		int currPeak = 0;
		if (accNow.y > peakLevel) {
			currPeak = 1;
		}
		if (accNow.y < -peakLevel) {
			currPeak = -1;
		}
		
		// Only changes of peak state count, so a held tilt scores once.
		if (currPeak == lastPeak) {
			return false;
		}
		lastPeak = currPeak;
		
		if (currPeak != 0) {
			if (Time.timeSinceLevelLoad - timeAtLastPeak > 1f) {
				peakCount = 0;
			}
			timeAtLastPeak = Time.timeSinceLevelLoad;
			if (currPeak > 0) {
				peakCount++;
				// Ten positive peaks, each within a second of the previous peak of either sign,
				// report a shake and restart the count.
				if (peakCount >= nextEventRaisePos) {
					peakCount = 0;
					return true;
				}
			}
		}
		
		return false;
	}
	
	void Update()
	{
		if(!configurationIsLoaded )
		{
			return;
		}
		if(ShakeDetector() && DialogManager.Instance != null)
		{
			DialogManager.Instance.SubmitIssue();
		}
	}
	
}
