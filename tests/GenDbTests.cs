/*
 * Runs GenDb.exe in a fresh temporary folder and checks the Prolog files it leaves there: a
 * namespace database holding derives and classmember facts, and a class hierarchy database of
 * derives facts only.
 */
using System.IO;
using Xunit;

namespace TALNEDEX.Tests
{
	public class GenDbTests
	{
		[Fact]
		public void WritesNamespaceAndClassHierarchyDatabasesInTheCurrentFolder()
		{
			string dir = ProgramRunner.NewFolder();
			try
			{
				// A name that no assembly has is reported and skipped; the names after it are still read.
				int rc = ProgramRunner.Run("GenDb.exe", "NoSuchAssembly System.Xml", dir, out string output);
				// The program's printed output is the assertion message, so a nonzero exit code
				// shows what it reported.
				Assert.True(rc == 0, output);
				Assert.Contains("NoSuchAssembly does not seem to exist as an Assembly.", output);

				string ns = File.ReadAllText(Path.Combine(dir, "System.Xml_database.pl"));
				Assert.Contains("derives( 'System.Xml.XmlNode', 'System.Xml.XmlDocument' ).", ns);
				Assert.Contains("classmember( 'System.Xml', 'System.Xml.XmlDocument', instance, method, 'CreateElement'( 'System.Xml.XmlElement', 'System.String' ) ).", ns);

				string[] hierarchy = File.ReadAllLines(Path.Combine(dir, "ClassHierarchy_database.pl"));
				Assert.Contains("derives( 'System.Xml.XmlNode', 'System.Xml.XmlDocument' ).", hierarchy);
				// Any line that is not a derives fact fails this, including a blank line.
				Assert.All(hierarchy, line => Assert.StartsWith("derives( ", line));
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}
	}
}
