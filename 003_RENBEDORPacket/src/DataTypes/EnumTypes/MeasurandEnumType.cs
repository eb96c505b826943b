namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Runtime.Serialization;

    /// <summary Enum: MeasurandEnumType />
    public enum MeasurandEnumType
    {
        /// <summary>
        /// Dotted names such as "Current.Export" cannot be C# identifiers, so each member uses
        /// underscores and EnumMember holds the dotted text. Members without an attribute, such
        /// as Frequency, SoC and Voltage, already have plain names. Numbering runs from 1 to 25,
        /// and moving a member changes the integer value of every later one.
        /// </summary>
        [EnumMember(Value = "Current.Export")]
        Current_Export = 1,
        [EnumMember(Value = "Current.Import")]
        Current_Import = 2,
        [EnumMember(Value = "Current.Offered")]
        Current_Offered = 3,
        [EnumMember(Value = "Energy.Active.Export.Register")]
        Energy_Active_Export_Register = 4,
        [EnumMember(Value = "Energy.Active.Import.Register")]
        Energy_Active_Import_Register = 5,
        [EnumMember(Value = "Energy.Reactive.Export.Register")]
        Energy_Reactive_Export_Register = 6,
        [EnumMember(Value = "Energy.Reactive.Import.Register")]
        Energy_Reactive_Import_Register = 7,
        [EnumMember(Value = "Energy.Active.Export.Interval")]
        Energy_Active_Export_Interval = 8,
        [EnumMember(Value = "Energy.Active.Import.Interval")]
        Energy_Active_Import_Interval = 9,
        [EnumMember(Value = "Energy.Active.Net")]
        Energy_Active_Net = 10,
        [EnumMember(Value = "Energy.Reactive.Export.Interval")]
        Energy_Reactive_Export_Interval = 11,
        [EnumMember(Value = "Energy.Reactive.Import.Interval")]
        Energy_Reactive_Import_Interval = 12,
        [EnumMember(Value = "Energy.Reactive.Net")]
        Energy_Reactive_Net = 13,
        [EnumMember(Value = "Energy.Apparent.Net")]
        Energy_Apparent_Net = 14,
        [EnumMember(Value = "Energy.Apparent.Import")]
        Energy_Apparent_Import = 15,
        [EnumMember(Value = "Energy.Apparent.Export")]
        Energy_Apparent_Export = 16,
        /// <summary>
        /// No dot in this name, so it has no EnumMember.
        /// </summary>
        Frequency = 17,
        [EnumMember(Value = "Power.Active.Export")]
        Power_Active_Export = 18,
        [EnumMember(Value = "Power.Active.Import")]
        Power_Active_Import = 19,
        [EnumMember(Value = "Power.Factor")]
        Power_Factor = 20,
        [EnumMember(Value = "Power.Offered")]
        Power_Offered = 21,
        [EnumMember(Value = "Power.Reactive.Export")]
        Power_Reactive_Export = 22,
        [EnumMember(Value = "Power.Reactive.Import")]
        Power_Reactive_Import = 23,
        /// <summary>
        /// SoC and Voltage have no dotted form, so they have no EnumMember.
        /// </summary>
        SoC = 24,
        Voltage = 25,
    }
}
