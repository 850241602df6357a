// Stand-in for the JSONObject add-on (Defective Studios variant): a JSON tree that parses and prints real JSON.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.Json;

public class JSONObject
{
	public enum Type { NULL, STRING, NUMBER, OBJECT, ARRAY, BOOL }

	public Type type = Type.NULL;
	/// <summary>Values of an array, or of an object (then keys holds their names, index for index).</summary>
	public List<JSONObject> list;
	public List<string> keys;
	public string str;
	public float n;
	public int i;
	public long l;
	public bool b;
	string number; // the number's JSON text

	public JSONObject() { }

	public JSONObject(Type t)
	{
		type = t;
		if (t == Type.ARRAY || t == Type.OBJECT) list = new List<JSONObject>();
		if (t == Type.OBJECT) keys = new List<string>();
	}

	/// <summary>Parses JSON text; text that is not JSON gives a NULL object.</summary>
	public JSONObject(string str)
	{
		try
		{
			using (var doc = JsonDocument.Parse(str)) Load(doc.RootElement);
		}
		catch (JsonException) { }
	}

	void Load(JsonElement e)
	{
		switch (e.ValueKind)
		{
			case JsonValueKind.String: type = Type.STRING; str = e.GetString(); break;
			case JsonValueKind.True: case JsonValueKind.False: type = Type.BOOL; b = e.GetBoolean(); break;
			case JsonValueKind.Number:
				type = Type.NUMBER;
				number = e.GetRawText();
				double d = e.GetDouble();
				n = (float)d;
				l = e.TryGetInt64(out long v) ? v : (long)d;
				i = (int)l;
				break;
			case JsonValueKind.Array:
				type = Type.ARRAY; list = new List<JSONObject>();
				foreach (var c in e.EnumerateArray()) { var o = new JSONObject(); o.Load(c); list.Add(o); }
				break;
			case JsonValueKind.Object:
				type = Type.OBJECT; list = new List<JSONObject>(); keys = new List<string>();
				foreach (var p in e.EnumerateObject()) { var o = new JSONObject(); o.Load(p.Value); AddField(p.Name, o); }
				break;
		}
	}

	public bool IsArray { get { return type == Type.ARRAY; } }
	public bool IsObject { get { return type == Type.OBJECT; } }

	/// <summary>The named field, or null when there is none; setting adds or replaces it.</summary>
	public JSONObject this[string index]
	{
		get { int k = IsObject ? keys.IndexOf(index) : -1; return k < 0 ? null : list[k]; }
		set { int k = IsObject ? keys.IndexOf(index) : -1; if (k < 0) AddField(index, value); else list[k] = value; }
	}

	/// <summary>Appends to an array (a NULL object becomes one).</summary>
	public void Add(JSONObject obj)
	{
		if (type == Type.NULL) { type = Type.ARRAY; list = new List<JSONObject>(); }
		list.Add(obj);
	}

	public void AddField(string name, string val) { AddField(name, new JSONObject { type = Type.STRING, str = val }); }
	public void AddField(string name, int val) { AddField(name, new JSONObject { type = Type.NUMBER, n = val, i = val, l = val }); }

	/// <summary>Adds a field to an object (a NULL object becomes one).</summary>
	public void AddField(string name, JSONObject obj)
	{
		if (type == Type.NULL) { type = Type.OBJECT; list = new List<JSONObject>(); keys = new List<string>(); }
		keys.Add(name);
		list.Add(obj);
	}

	public bool HasField(string name) { return IsObject && keys.Contains(name); }

	/// <summary>Each GetField sets field from the named field of the right type and returns true; otherwise field = fallback and false.</summary>
	public bool GetField(ref bool field, string name, bool fallback)
	{
		var f = Field(name, Type.BOOL);
		field = f != null ? f.b : fallback;
		return f != null;
	}

	public bool GetField(ref string field, string name, string fallback)
	{
		var f = Field(name, Type.STRING);
		field = f != null ? f.str : fallback;
		return f != null;
	}

	public bool GetField(ref float field, string name, float fallback)
	{
		var f = Field(name, Type.NUMBER);
		field = f != null ? f.n : fallback;
		return f != null;
	}

	public bool GetField(ref int field, string name, int fallback)
	{
		var f = Field(name, Type.NUMBER);
		field = f != null ? f.i : fallback;
		return f != null;
	}

	JSONObject Field(string name, Type t)
	{
		var f = this[name];
		return f != null && f.type == t ? f : null;
	}

	/// <summary>An object's string, number and bool fields as text; null for a non-object.</summary>
	public Dictionary<string, string> ToDictionary()
	{
		if (!IsObject) return null;
		var d = new Dictionary<string, string>();
		for (int k = 0; k < keys.Count; k++)
		{
			var v = list[k];
			if (v.type == Type.STRING) d[keys[k]] = v.str;
			else if (v.type == Type.NUMBER || v.type == Type.BOOL) d[keys[k]] = v.ToString();
		}
		return d;
	}

	/// <summary>The JSON text.</summary>
	public override string ToString()
	{
		var sb = new StringBuilder();
		Print(sb);
		return sb.ToString();
	}

	void Print(StringBuilder sb)
	{
		switch (type)
		{
			case Type.STRING: sb.Append(JsonSerializer.Serialize(str)); break;
			case Type.NUMBER: sb.Append(number ?? n.ToString("R", CultureInfo.InvariantCulture)); break;
			case Type.BOOL: sb.Append(b ? "true" : "false"); break;
			case Type.ARRAY:
			case Type.OBJECT:
				sb.Append(IsArray ? '[' : '{');
				for (int k = 0; k < list.Count; k++)
				{
					if (k > 0) sb.Append(',');
					if (IsObject) sb.Append(JsonSerializer.Serialize(keys[k])).Append(':');
					if (list[k] == null) sb.Append("null"); else list[k].Print(sb);
				}
				sb.Append(IsArray ? ']' : '}');
				break;
			default: sb.Append("null"); break;
		}
	}
}
