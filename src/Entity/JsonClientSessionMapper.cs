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
            return objectType == typeof(Client);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            Client temp = null;

            if (reader.TokenType == JsonToken.StartObject)
            {
                var token = JObject.Load(reader);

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

                                var y = prop.Values().Select(v => v).ToList();

                                var node = JsonHelper.ToClass<Entity.Client>(y[0].ToString());
                                temp = node;

                                break;
                            default:
                                temp = null;
                                break;
                        }
                    }
                }
            }

            var theObj = new ClientObject()
            {
                node = temp
            };
            return theObj;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
