using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The game's text table. Init loads Language.txt from the program's base directory: UTF-8 lines
/// of id, a tab, and the text, which may hold {0}-style places for Lang's arguments.
/// </summary>
public class Language
{
	static Dictionary<int, string> texts = new Dictionary<int, string>();

	public static void Init()
	{
		Clear();

		foreach (string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Language.txt")))
		{
			int tab = line.IndexOf('\t');

			if (tab > 0)
			{
				texts[int.Parse(line.Substring(0, tab))] = line.Substring(tab + 1);
			}
		}
	}

	// An id that has no text gives the id itself.
	public static string Lang(int id, params object[] args)
	{
		string text;
		return texts.TryGetValue(id, out text) ? string.Format(text, args) : id.ToString();
	}

	public static void Clear()
	{
		texts.Clear();
	}
}
