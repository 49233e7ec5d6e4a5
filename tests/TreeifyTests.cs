/*
 * Feeds Treeify.exe 25 derives facts and parses the chunk file it writes. Each line must be either
 * a leaf fact dbtree_1_<n>_derives__1 or a rule forwarding both arguments to another predicate.
 * The leaves must hold exactly the input pairs, and a walk of the rules from derives__1 must reach
 * each leaf once. The master file must hold only the clause that forwards derives/2 to derives__1.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TALNEDEX.Tests
{
	public class TreeifyTests
	{
		static readonly Regex Leaf = new Regex(@"^'(dbtree_1_\d+_derives__1)'\( '([^']*)', '([^']*)' \)\.$");
		static readonly Regex Rule = new Regex(@"^(\w+)\( X1, X2 \) :- (\w+)\( X1, X2 \)\.$");

		[Fact]
		public void WritesChunkTreeReachingEachFactOnceAndMasterClause()
		{
			string dir = ProgramRunner.NewFolder();
			try
			{
				var facts = Enumerable.Range(1, 25).Select(i => ("System.Object", "N.T" + i)).ToList();
				File.WriteAllLines(Path.Combine(dir, "d.pl"),
					facts.Select(f => "derives( '" + f.Item1 + "', '" + f.Item2 + "' )."));

				int rc = ProgramRunner.Run("Treeify.exe", "d.pl", dir, out string output);
				Assert.True(rc == 0, output);
				Assert.Contains("output filename: d_database.1.pl", output);

				var leaves = new Dictionary<string, (string, string)>();
				var edges = new Dictionary<string, List<string>>();
				foreach (string line in File.ReadAllLines(Path.Combine(dir, "d_database.1.pl")))
				{
					Match m = Leaf.Match(line), r = Rule.Match(line);
					Assert.True(m.Success || r.Success, line);
					if (m.Success)
						leaves.Add(m.Groups[1].Value, (m.Groups[2].Value, m.Groups[3].Value));
					else
					{
						if (!edges.ContainsKey(r.Groups[1].Value))
							edges[r.Groups[1].Value] = new List<string>();
						edges[r.Groups[1].Value].Add(r.Groups[2].Value);
					}
				}
				// The pairs are compared sorted by child name, so the order of the leaves in the
				// file does not matter; every child name is distinct.
				Assert.Equal(facts.OrderBy(f => f.Item2), leaves.Values.OrderBy(f => f.Item2));

				// Walks the dispatchers from the chunk's entry predicate: every leaf is reached once.
				var reached = new List<string>();
				// A leaf reached twice would appear twice in reached and fail the comparison
				// below. A name that is neither a leaf nor a rule head throws from the dictionary.
				var todo = new Stack<string>(new[] { "derives__1" });
				while (todo.Count > 0)
				{
					string p = todo.Pop();
					if (leaves.ContainsKey(p))
						reached.Add(p);
					else
						foreach (string c in edges[p])
							todo.Push(c);
				}
				Assert.Equal(leaves.Keys.OrderBy(k => k), reached.OrderBy(k => k));

				Assert.Equal(new[] { "derives( X1, X2 ) :- derives__1( X1, X2 )." },
					File.ReadAllLines(Path.Combine(dir, "d_database.0.pl")));
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}
	}
}
