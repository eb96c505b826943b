namespace MIROREX.Packet
{
	/// <summary>
	/// The OCPP 1.6 action names. The features and profiles turn a member into its action string
	/// with ToString(), so each name must be spelled as the protocol writes it.
	/// </summary>
	public enum Actions
	{
		BootNotification,
		GetConfiguration,
		Heartbeat,
		StartTransaction,
		ChangeConfiguration,
		StatusNotification,
		Authorize,
		StopTransaction,
		MeterValues,
		RemoteStartTransaction,
		RemoteStopTransaction,
		ChangeAvailability,
		ClearCache,
		DataTransfer,
		Reset,
		UnlockConnector,
		GetDiagnostics,
		DiagnosticsStatusNotification,
		FirmwareStatusNotification,
		UpdateFirmware,
		GetLocalListVersion,
		SendLocalList,
		TriggerMessage,
		CancelReservation,
		ReserveNow,
		CertificateSigned,
		DeleteCertificate,
		ExtendedTriggerMessage,
		GetInstalledCertificateIds,
		GetLog,
		InstallCertificate,
		LogStatusNotification,
		SecurityEventNotification,
		SignCertificate,
		SignedFirmwareStatusNotification,
		SignedUpdateFirmware,
		ClearChargingProfile,
		GetCompositeSchedule,
		SetChargingProfile
	}
}
