using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes.EnumTypes;

/// <summary>
/// TransactionType is only a data shape with no Validate of its own, so [Required] on TransactionId
/// is enforced only when something runs validation on it directly.
/// </summary>
public class TransactionType
{
    /// <summary>
    /// Required
    /// </summary>
    [Required]
    public string TransactionId { get; set; }

    /// <summary>
    /// Optional
    /// </summary>                                 
    [JsonConverter(typeof(StringEnumConverter))]
    public ChargingStateEnumType? ChargingState { get; set; }

    /// <summary>
    /// Optional
    /// </summary>
    public int? TimeSpentCharging { get; set; }

    /// <summary>
    /// Optional.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public ReasonEnumType? StoppedReason { get; set; }

    /// <summary>
    /// Optional
    /// </summary>
    public int? RemoteStartId { get; set; }
}
