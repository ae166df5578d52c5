/*
 * Converts objects to and from JSON text with Json.NET and reads a stored session back into a
 * SessionObject. JsonHelper gives null-tolerant wrappers: a default input gives an empty string,
 * and a blank string gives default(T). JsonSessionMapper is a read-only converter. It walks the
 * properties of one JSON object and hands the rootNode value to JsonHelper.ToClass to rebuild a
 * User.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entity
{
    public static class JsonHelper
    {
        public static string FromClass<T>(T data, bool isEmptyToNull = false, JsonSerializerSettings jsonSettings = null)
        {
            string output = String.Empty;

            // For a reference type, only null is skipped; for a value type the default also
            // counts, so FromClass(0) returns "" rather than "0".
            if (!EqualityComparer<T>.Default.Equals(data, default(T)))
            {
                output = JsonConvert.SerializeObject(data, jsonSettings);
            }

            // With isEmptyToNull set, an object that serialized to "{}" becomes the text "null",
            // but a skipped default input still returns "", not "null".
            return isEmptyToNull ? (output == "{}" ? "null" : output) : output;
        }

        public static T ToClass<T>(string data, JsonSerializerSettings jsonSettings = null)
        {
            var outputData = default(T);

            // Null, empty and whitespace-only input skips Json.NET and returns default(T), for
            // example null for a class.
            if (!string.IsNullOrWhiteSpace(data))
            {
                outputData = (jsonSettings == null) ? JsonConvert.DeserializeObject<T>(data) : JsonConvert.DeserializeObject<T>(data, jsonSettings);
            }

            return outputData;
        }
    }

    public sealed class JsonSessionMapper : JsonConverter
    {
        public override bool CanConvert(System.Type objectType)
        {
            // Only the User type is claimed, so Json.NET calls this converter only where a User is
            // expected.
            return objectType == typeof(User);
        }

        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            User user = null;

            // If the current token is not the start of an object, the reader is not advanced and
            // the result holds a null node.
            if (reader.TokenType == JsonToken.StartObject)
            {
                JObject obj = JObject.Load(reader);

                // An empty object such as {} skips the loop and gives a SessionObject whose node
                // is null.
                if (obj?.Count > 0)
                {
                    foreach (JToken item in obj.Children())
                    {
                        
                        JProperty prop = (JProperty)item;
                        // The last property decides the result: {"rootNode":{...}} yields the
                        // User, but any property after rootNode resets user to null.
                        switch (prop.Name)
                        {
                            case "rootNode":
                                // If rootNode has no values, the list is empty and values[0]
                                // throws ArgumentOutOfRangeException.
                                var values = prop.Values().ToList();
                                user = JsonHelper.ToClass<User>(values[0].ToString());
                                break;
                            default:
                                user = null;
                                break;
                        }
                    }
                }
            }

            // A SessionObject is returned on every path, never null; a missing or unreadable user
            // shows up only as a null node.
            return new SessionObject() { node = user };
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Writing is not supported; any attempt to serialize through this converter throws.
            throw new System.NotSupportedException();
        }
    }
}
