/*
 * Reads JSON dates as local times without milliseconds and writes DateTime values as UTC text with
 * milliseconds and a trailing Z.
 */
using Newtonsoft.Json;

namespace RENBEDOR.Packet.Utilites
{
    public class UTCDateTimeConverter : JsonConverter
    {
        public override bool CanConvert(System.Type objectType)
        {
            return objectType == typeof(System.DateTime);
        }

        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            System.DateTime? result = null;
            if (reader.Value != null)
            {
                // Assumes the reader already parsed the token as a DateTime; the rebuilt value
                // keeps whole seconds and has Kind Unspecified, so 10:15:30.750 becomes 10:15:30.
                System.DateTime value = ((System.DateTime)reader.Value).ToLocalTime();
                result = new System.DateTime(value.Year, value.Month, value.Day, value.TimeOfDay.Hours, value.TimeOfDay.Minutes, value.TimeOfDay.Seconds, 0);
            }
            return result;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var converted = (System.DateTime)value;
            // An Unspecified or Local value is shifted from local time; in UTC+2, 12:34:56.789 is
            // written as T10:34:56.789Z after the date part.
            var convertedTime = converted.ToUniversalTime().ToString("yyyy-MM-ddT") + converted.ToUniversalTime().TimeOfDay.ToString(@"hh\:mm\:ss\.fff") + "Z";
            writer.WriteValue(convertedTime);
        }
    }
}
