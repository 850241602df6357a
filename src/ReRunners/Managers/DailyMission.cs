/*
 * Holds one daily mission as sent by the server: FromJson copies the top-level mission fields and
 * flattens the nested MissionType object's threshold, counter and reward, and Description turns
 * the type id into a localization term.
 */
namespace ReRunners.Managers
{
	[System.Serializable]
	public class DailyMission
	{
		public int MissionId;
		public string MissionTypeId;
		public int Status;
		public int Threshold;
		public int CounterStartValue;

		public string Counter;
		public string RewardType;
		public int RewardAmount;

		public DailyMission()
		{
		}

		public void FromJson(JSONObject j)
		{
			MissionId = j["MissionId"].i;
			MissionTypeId = j["MissionTypeId"].str;
			Status = j["Status"].i;
			CounterStartValue = j["CounterStartValue"].i;

			Threshold = j["MissionType"]["Threshold"].i;
			Counter = j["MissionType"]["Counter"].str;
			RewardType = j["MissionType"]["RewardType"].str;
			RewardAmount = j["MissionType"]["RewardAmount"].i;
		}

		/// <summary>
		/// Gets a localized description of the daily mission
		/// </summary>
		/// <value>
		/// The description.
		/// </value>
		public string Description
		{
			get
			{
				// The term key is the uppercased type id under DailyMission, so type run10 looks
				// up DailyMission/RUN10.
				return I2.Loc.LocalizationManager.GetTermTranslation("DailyMission/" + MissionTypeId.ToUpper());
			}
		}
	}
}
