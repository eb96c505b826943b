namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MeasurandEnumType />
    public enum MeasurandEnumType
    {
        /// <summary>
        /// Dotted names such as "Current.Export" cannot be C# identifiers, so each member uses
        /// underscores and JsonProperty holds the dotted text. Members without an attribute, such
        /// as Frequency, SoC and Voltage, already have plain names. Numbering runs from 1 to 25,
        /// and moving a member changes the integer value of every later one.
        /// </summary>
        [JsonProperty("Current.Export")]
        Current_Export = 1,
        [JsonProperty("Current.Import")]
        Current_Import = 2,
        [JsonProperty("Current.Offered")]
        Current_Offered = 3,
        [JsonProperty("Energy.Active.Export.Register")]
        Energy_Active_Export_Register = 4,
        [JsonProperty("Energy.Active.Import.Register")]
        Energy_Active_Import_Register = 5,
        [JsonProperty("Energy.Reactive.Export.Register")]
        Energy_Reactive_Export_Register = 6,
        [JsonProperty("Energy.Reactive.Import.Register")]
        Energy_Reactive_Import_Register = 7,
        [JsonProperty("Energy.Active.Export.Interval")]
        Energy_Active_Export_Interval = 8,
        [JsonProperty("Energy.Active.Import.Interval")]
        Energy_Active_Import_Interval = 9,
        [JsonProperty("Energy.Active.Net")]
        Energy_Active_Net = 10,
        [JsonProperty("Energy.Reactive.Export.Interval")]
        Energy_Reactive_Export_Interval = 11,
        [JsonProperty("Energy.Reactive.Import.Interval")]
        Energy_Reactive_Import_Interval = 12,
        [JsonProperty("Energy.Reactive.Net")]
        Energy_Reactive_Net = 13,
        [JsonProperty("Energy.Apparent.Net")]
        Energy_Apparent_Net = 14,
        [JsonProperty("Energy.Apparent.Import")]
        Energy_Apparent_Import = 15,
        [JsonProperty("Energy.Apparent.Export")]
        Energy_Apparent_Export = 16,
        /// <summary>
        /// No dot in this name, so it has no JsonProperty.
        /// </summary>
        Frequency = 17,
        [JsonProperty("Power.Active.Export")]
        Power_Active_Export = 18,
        [JsonProperty("Power.Active.Import")]
        Power_Active_Import = 19,
        [JsonProperty("Power.Factor")]
        Power_Factor = 20,
        [JsonProperty("Power.Offered")]
        Power_Offered = 21,
        [JsonProperty("Power.Reactive.Export")]
        Power_Reactive_Export = 22,
        [JsonProperty("Power.Reactive.Import")]
        Power_Reactive_Import = 23,
        /// <summary>
        /// SoC and Voltage have no dotted form, so they have no JsonProperty.
        /// </summary>
        SoC = 24,
        Voltage = 25,
    }
}
