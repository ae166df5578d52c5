/*
 * Reads JSON into a ClientObject for properties declared as Client. ReadJson loads the current
 * object and looks for a "rootNode" property. It turns that property's first value into a Client
 * through JsonHelper.ToClass and wraps it as the node of a new ClientObject. Writing is not
 * supported, so the converter only works when deserializing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;

namespace Entity
{
    public sealed class JsonClientSessionMapper : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Only an exact type match counts, so a subclass of Client is not handled by this
            // converter.
            return objectType == typeof(Client);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            Client client = null;

            // Any token other than a start object skips parsing, but a ClientObject is still
            // returned, with a null node rather than null itself.
            if (reader.TokenType == JsonToken.StartObject)
            {
                var token = JObject.Load(reader);

                // An empty object {} fails this check and also yields a null node.
                if (token?.Count > 0)
                {
                    var children = token.Children();

                    foreach (var child in children)
                    {
                        JProperty prop = (JProperty)child;
                        var propName = prop.Name;


                        switch (propName)
                        {
                            case "rootNode":

                                var values = prop.Values().ToList();

                                // values[0] throws if rootNode yields no entries. The entry is
                                // written back to JSON text and then parsed again by ToClass.
                                client = JsonHelper.ToClass<Client>(values[0].ToString());

                                break;
                            default:
                                client = null;
                                break;
                        }
                    }
                }
            }

            return new ClientObject()
            {
                node = client
            };
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Serializing a Client with this converter attached always throws.
            throw new NotSupportedException();
        }
    }
}
