using System;

namespace TMMsgMsg {
//-------------------------------Enums--Prediction/Notifications
	//--Prediction Definitions
	/// <summary>
	/// Job Type for DR Advisor
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum mediaPredictionJobType : int {
		/// <summary>
		///None
		///</summary>
		NONE = 0,
		/// <summary>
		///DATA_RECOVERY
		///</summary>
		DATA_RECOVERY = 1,
		/// <summary>
		///SYNTHETIC_FULL
		///</summary>
		SYNTHETIC_FULL = 2,
		/// <summary>
		///AUX_COPY
		///</summary>
		AUX_COPY = 3,
		/// <summary>
		///DATA_VERIFICATION
		///</summary>
		DATA_VERIFICATION = 4,
		/// <summary>
		///CONTENT_INDEXING
		///</summary>
		CONTENT_INDEXING = 5,
		/// <summary>
		///MEDIA_REFRESHING
		///</summary>
		MEDIA_REFRESHING = 6,
	}

	// time period selection enum for monitor job definition
	[System.Xml.Serialization.XmlType]
	public enum rptTimeSelectionType : int {
		/// <summary>
		/// XmlSerializer writes these members by name, not number, so renaming one changes the XML
		/// text and breaks readers expecting the old name; the explicit values keep the integer
		/// form stable.
		/// </summary>
		RPT_TIME_NONE = 0,
		/// <summary>
		/// The values rise with the length of the unit, from hours to weeks.
		/// </summary>
		RPT_TIME_HOURS = 1,
		RPT_TIME_DAYS = 2,
		RPT_TIME_WEEKS = 3,
	}

}
