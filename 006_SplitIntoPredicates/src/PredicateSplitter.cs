using System;
using System.IO;
using System.Collections;

namespace SplitIntoPredicates
{
	class PredicateSplitter
	{
		private Hashtable files = new Hashtable();
		private ArrayList writers = new ArrayList();

		private void Process(string filename)
		{
			FileInfo fi = new FileInfo(filename);

			int lastDot = fi.Name.LastIndexOf('.');
			string prefix = null;
			if (lastDot == -1)
			{
				prefix = fi.Name;
			}
			else
			{
				prefix = fi.Name.Substring(0, lastDot);
			}
	
			StreamReader sr = fi.OpenText();

			string line;

			while((line = sr.ReadLine()) != null)
			{
				// Trimming here only locates the head; the untrimmed line is what gets written.
				string trimmed = line.TrimStart(null);

				string head = null;

				int pos = 0;

				// The parenthesis is checked first, so "p(a.b)." yields head "p", not "p(a".
				if ((pos = trimmed.IndexOf('(')) != -1)
				{
					head = trimmed.Substring(0, pos).Trim();
				}
				else if ((pos = trimmed.IndexOf('.')) != -1)
				{
					head = trimmed.Substring(0, pos).Trim();
				}
				else
				{
					// A line with neither character uses the whole trimmed line as head, including
					// an empty one.
					head = trimmed.Trim();
				}

				// The head is only part of a file name: a character that a file name can't hold,
				// such as the slash in ":- dynamic foo/1.", becomes '_', as does the backslash
				// (a separator on Windows and under MONO_IOMAP), so the file stays in this folder.
				foreach (char c in Path.GetInvalidFileNameChars())
				{
					head = head.Replace(c, '_');
				}
				head = head.Replace('\\', '_');

				// Lines sharing a head share one writer; "facts.pl" with "parent(tom, bob)." maps
				// to "facts~parent.pl".
				string key = prefix + "~" + head + fi.Extension;

				// Hashtable returns null for an absent key.
				if (files[key] == null)
				{
					FileInfo newfi = new FileInfo(prefix + "~" + head + fi.Extension);
					StreamWriter sw = new StreamWriter(newfi.Open(FileMode.Create, FileAccess.Write));
					files[key] = sw;
					writers.Add(sw);
				}

				((StreamWriter) files[key]).WriteLine(line);
			}

			foreach(StreamWriter sw in writers)
			{
				sw.Close();
			}

			sr.Close();	
		}


		[STAThread]
		static void Main(string[] args)
		{
			PredicateSplitter splitter = new PredicateSplitter();

			if (args.Length == 0)
			{
				Console.WriteLine("SplitIntoPredicates <filename>");

				return;
			}

			foreach (string arg in args)
			{
				Console.WriteLine("Now splitting: " + arg );

				splitter.Process(arg);
			}
		}
	}
}
