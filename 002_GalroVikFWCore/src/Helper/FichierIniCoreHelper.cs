/*
 * Reads section names and key/value pairs from an INI file at a fixed path with IniParser's
 * FileIniDataParser, parsing the whole file again on every call.
 */
using GalroVik.FW.Helper.Interface;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IniParser;

namespace GalroVik.FW.Helper
{
	public sealed class FichierIniCoreHelper : IFichierIniHelper
	{
		private readonly string _Path;

		public FichierIniCoreHelper(string path)
		{
			_Path = path;
		}

		public string[] ReadSectionNames()
		{
			var fileIniDataParser = new FileIniDataParser();
			var parsedData = fileIniDataParser.ReadFile(_Path);

			return parsedData.Sections.Select(s => s.SectionName).ToArray();
		}

		public List<KeyValuePair<string, string>> ReadSectionValues(string section)
		{
			var fileIniDataParser = new FileIniDataParser();
			// Unlike ReadSectionNames, values are read with Encoding.Default, so the two calls may
			// decode non-ASCII text differently.
			var parsedData = fileIniDataParser.ReadFile(_Path, Encoding.Default);

			var temp = parsedData[section];
			return temp.Select(s => new KeyValuePair<string, string>(s.KeyName, s.Value)).ToList();
		}
	}
}
