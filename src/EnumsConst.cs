/*
 * Defines the enumerations for roles, licences, statuses, QA results and hardware kinds. Members
 * take implicit values from zero in declaration order, so inserting one mid-list renumbers every
 * member after it.
 */
namespace DAL.Models {
	public enum UserRoleType {
		/// <summary>
		/// These StringValue labels match the member names exactly.
		/// </summary>
		[StringValue("Admin")]
		Admin,
		[StringValue("Analyst")]
		Analyst,
		[StringValue("User")]
		User,
		[StringValue("LicenseAdmin")]
		LicenseAdmin,
		[StringValue("Worker")]
		Worker
	}
	public enum LicenseType {
		/// <summary>
		/// No has the value 0, so an unassigned LicenseType field defaults to it.
		/// </summary>
		No,
		DataCollection,
		DataAnalysis
	}

	public enum UserStatusType {
		NotActive,
		Active,
		Banned,
		Deleted,
		Invited
	}
	public enum LicenseStatusType {
		Active,
		Inactive,
		Expired,
		Deleted
	}
	public enum UploadStatusType {
		New,
		Proccesing,
		Uploaded
	}
	public enum MovementEventType {
		Standing,
		Jump
	}
	public enum OrganizationStatusType {
		Active,
		Deleted
	}
	public enum IssueType {
		/// <summary>
		/// These labels differ from the member names: NewFeature carries "[FEATURES]".
		/// </summary>
		[StringValue("[FEATURES]")]
		NewFeature,
		[StringValue("[HARDWARE BUGS]")]
		Hardware,
		[StringValue("[SOFTWARE BUGS]")]
		Software
	}
	public enum PrototypeType {
		Yes,
		No
	}
	public enum ShipType {
		Yes,
		No,
		Gone
	}
	public enum SensorType {
		NodIMU,
		EMIMU,
		StretchSense
	}
	public enum KitCompositionType {
		Full,
		Garments,
		SensorKit,
		Brainpack
	}

	public enum SensorSetQAStatusType {
		TestedAndReady,
		Fail
	}
	public enum PowerboardQAStatusType {
		TestedAndReady,
		Fail
	}
	public enum KitQAStatusType {
		TestedAndReady,
		Fail
	}
	public enum NumbersType {
		Yes,
		No
	}

	public enum UserGenderType {
		NotSpecified,
		Female,
		Male
	}

	public enum SizeType {
		Small,
		Medium,
		Large,
		ExtraLarge
	}
}
