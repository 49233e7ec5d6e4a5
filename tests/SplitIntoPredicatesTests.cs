using System.IO;
using Xunit;

namespace TALNEDEX.Tests
{
	public class SplitIntoPredicatesTests
	{
		[Fact]
		public void WritesOneFilePerPredicateHoldingItsLines()
		{
			string dir = ProgramRunner.NewFolder();
			try
			{
				File.WriteAllLines(Path.Combine(dir, "x.pl"), new[]
				{
					"parent(tom, bob).",
					"grand(X, Z) :- parent(X, Y), parent(Y, Z).",
					"parent(bob, ann).",
					":- dynamic foo/1.",
					"\\+ parent(ann, tom).",
				});

				int rc = ProgramRunner.Run("SplitIntoPredicates.exe", "x.pl", dir, out string output);
				Assert.True(rc == 0, output);

				Assert.Equal(new[] { "parent(tom, bob).", "parent(bob, ann)." },
					File.ReadAllLines(Path.Combine(dir, "x~parent.pl")));
				Assert.Equal(new[] { "grand(X, Z) :- parent(X, Y), parent(Y, Z)." },
					File.ReadAllLines(Path.Combine(dir, "x~grand.pl")));
				// A slash or backslash in a head doesn't make a path: the file is written in this folder.
				Assert.Equal(new[] { ":- dynamic foo/1." }, File.ReadAllLines(Path.Combine(dir, "x~:- dynamic foo_1.pl")));
				Assert.Equal(new[] { "\\+ parent(ann, tom)." }, File.ReadAllLines(Path.Combine(dir, "x~_+ parent.pl")));

				// Split again after the file shrank: each predicate's file holds only the new lines.
				File.WriteAllLines(Path.Combine(dir, "x.pl"), new[] { "parent(amy, joe)." });
				rc = ProgramRunner.Run("SplitIntoPredicates.exe", "x.pl", dir, out output);
				Assert.True(rc == 0, output);
				Assert.Equal(new[] { "parent(amy, joe)." }, File.ReadAllLines(Path.Combine(dir, "x~parent.pl")));
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}
	}
}
