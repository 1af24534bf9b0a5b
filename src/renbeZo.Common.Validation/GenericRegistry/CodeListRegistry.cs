/*
 * Loads the code lists from CodeLists.xml in the application's base directory once, on first use
 * of the class, and answers whether a code belongs to a named list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace renbeZo.Common.Validation.GenericRegistry
{
	// The code lists, loaded once from CodeLists.xml beside the application.
	public static class CodeListRegistry {
		private static readonly Dictionary<string, HashSet<string>> _codeLists = Load(Path.Combine(AppContext.BaseDirectory, "CodeLists.xml"));

		public static bool Contains(string codeListName, string code) {
			HashSet<string> codes;
			// An unknown list name gives false, not an exception.
			return _codeLists.TryGetValue(codeListName, out codes) && codes.Contains(code);
		}

		private static Dictionary<string, HashSet<string>> Load(string path) {
			Dictionary<string, HashSet<string>> codeLists = new Dictionary<string, HashSet<string>>();
			// A repeated Name replaces the earlier list, and an Item without a Code attribute adds
			// null to the set.
			foreach (XElement codeList in XDocument.Load(path).Root.Elements("CodeList"))
				codeLists[(string)codeList.Attribute("Name")] = new HashSet<string>(codeList.Elements("Item").Select(item => (string)item.Attribute("Code")));
			return codeLists;
		}
	}
}
