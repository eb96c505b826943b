/*
 * Defines named actions, each pinned to an explicit integer from 0 to 64 with no gaps or repeats,
 * so a member's number stays fixed whatever order members are listed in.
 */
using RENBEDOR.Packet.Messages;


namespace RENBEDOR.Packet.Features
{
	/// <summary>
	/// Adding an action means taking the next unused number, 65; changing an existing number would
	/// make any stored or sent integer map to another action.
	/// </summary>
	public enum Actions
	{
		/// <summary>
		/// Zero is the default for an unassigned Actions field, so an unset value reads as None,
		/// not a real action.
		/// </summary>
		None = 0,
		BootNotification = 1,
		GetVariables = 2,
		Heartbeat = 3,
		SetVariables = 4,
		GetBaseReport = 5,
		NotifyReport = 6,
		NotifyEvent = 7,
		GetReport = 8,
		SetNetworkProfile = 9,
		Reset = 10,
		StatusNotification = 11,
		Authorize = 12,
		TransactionEvent = 13,
		MeterValues = 14,
		RequestStartTransaction = 15,
		RequestStopTransaction = 16,
		ChangeAvailability = 17,
		ClearCache = 18,
		DataTransfer = 19,
		UnlockConnector = 20,
		GetDiagnostics = 21,
		UpdateFirmware = 22,
		FirmwareStatusNotification = 23,
		DiagnosticsStatusNotification = 24,
		SendLocalList = 25,
		GetLocalListVersion = 26,
		CancelReservation = 27,
		ReserveNow = 28,
		TriggerMessage = 29,
		ClearChargingProfile = 30,
		GetCompositeSchedule = 31,
		SetChargingProfile = 32,
		CertificateSigned = 33,
		ClearVariableMonitoring = 34,
		CostUpdated = 35,
		CustomerInformation = 36,
		DeleteCertificate = 37,
		Get15118EVCertificate = 38,
		GetCertificateStatus = 39,
		GetChargingProfiles = 40,
		GetDisplayMessages = 41,
		GetInstalledCertificateIds = 42,
		GetMonitoringReport = 43,
		GetTransactionStatus = 44,
		NotifyCustomerInformation = 45,
		NotifyDisplayMessages = 46,
		NotifyEVChargingNeeds = 47,
		NotifyEVChargingSchedule = 48,
		NotifyMonitoringReport = 49,
		PublishFirmware = 50,
		PublishFirmwareStatusNotification = 51,
		ReportChargingProfiles = 52,
		ReservationStatusUpdate = 53,
		SecurityEventNotification = 54,
		SetDisplayMessage = 55,
		SetMonitoringBaseRequest = 56,
		SetMonitoringLevel = 57,
		SetVariableMonitoring = 58,
		SignCertificate = 59,
		UnpublishFirmware = 60,
		ClearedChargingLimit = 61,
		GetLog = 62,
		LogStatusNotification = 63,
		/// <summary>
		/// Highest value: casting 65 to Actions still compiles and runs, but Enum.IsDefined returns
		/// false for it.
		/// </summary>
		ClearDisplayMessage = 64
	}

}
