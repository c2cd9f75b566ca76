// Stand-in for the Parse client: objects are read from a local JSON file named by the setting
// GAME_PARSE_DATA (default parse-data.json beside the program), shaped
// { "ClassName": { "objectId": { "key": value } } }. A missing object faults the task, as the
// real client does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace Parse
{
    public class ParseObject
    {
        readonly Dictionary<string, JsonElement> m_Values;

        internal ParseObject(Dictionary<string, JsonElement> values)
        {
            m_Values = values;
        }

        public static string DataFile { get; set; } = Environment.GetEnvironmentVariable("GAME_PARSE_DATA")
            ?? Path.Combine(AppContext.BaseDirectory, "parse-data.json");

        public static ParseQuery<ParseObject> GetQuery(string className)
        {
            return new ParseQuery<ParseObject>(className);
        }

        public T Get<T>(string key)
        {
            return m_Values[key].Deserialize<T>();
        }
    }

    public class ParseQuery<T> where T : ParseObject
    {
        readonly string m_ClassName;

        internal ParseQuery(string className)
        {
            m_ClassName = className;
        }

        public Task<T> GetAsync(string objectId)
        {
            return Task.Run(() =>
            {
                var classes = JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, Dictionary<string, JsonElement>>>>(File.ReadAllText(ParseObject.DataFile));
                if (!classes.TryGetValue(m_ClassName, out var objects) || !objects.TryGetValue(objectId, out var values))
                {
                    throw new KeyNotFoundException("Object not found: " + m_ClassName + " " + objectId);
                }
                return (T)new ParseObject(values);
            });
        }
    }
}
