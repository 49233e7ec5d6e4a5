using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace TALNEDEX.Tests
{
	// DCAServer (004) started on its sample table bin/table.xml, here under an XML declaration and
	// with a comment, talked to over loopback on its port 6000 with the protocol of DCAServer.cs
	// (one BinaryWriter string per message).
	public class DCAServerTests
	{
		[Fact]
		public void ConflictingClaimsAreResolvedByTheAgentsChoiceAndBroadcast()
		{
			string dir = ProgramRunner.NewFolder();
			string table = Path.Combine(dir, "table.xml");
			File.WriteAllText(table, "<?xml version=\"1.0\"?>\n" + File.ReadAllText(Path.Combine(ProgramRunner.Bin, "table.xml"))
				.Replace("<dcatable>", "<dcatable>\n  <!-- employee(key, nonkey), room(key, key, nonkey) -->"));
			var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(ProgramRunner.Bin, "DCAServer.exe") + "\" \"" + table + "\"")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			var log = new StringBuilder();
			using (var server = Process.Start(psi))
			{
				server.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
				server.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
				server.BeginOutputReadLine();
				server.BeginErrorReadLine();
				try
				{
					// The listener comes up after the table is read: retry the first connection.
					TcpClient first = null;
					for (int i = 0; first == null; i++)
					{
						try { first = new TcpClient("127.0.0.1", 6000); }
						catch (SocketException) when (i < 60) { Thread.Sleep(500); }
					}
					// Agent B joins with nothing to claim.
					List<string> b = Talk(first, "connect.", "!retractions", "!claims.");
					Assert.Equal(new[] { "ok." }, b.GetRange(1, b.Count - 1));
					string idB = b[0].Replace("id(", "").Replace(").", "").Trim();

					// Agent A claims two employee facts with the same key and keeps the second one listed.
					using (var a = Connect())
					{
						var w = new BinaryWriter(a.GetStream());
						var r = new BinaryReader(a.GetStream());
						w.Write("connect.");
						Assert.StartsWith("id(", r.ReadString());
						w.Write("!retractions");
						w.Write("employee(1, alice).");
						w.Write("employee(1, bob).");
						w.Write("!claims.");
						Assert.Equal("conflicts.", r.ReadString());
						var listed = new List<string>();
						string m;
						while ((m = r.ReadString()) != "!conflicts.")
							listed.Add(Flat(m));
						Assert.Equal(new[] { "employee(1,alice).", "employee(1,bob)." }, listed);
						w.Write("1");
						Assert.Equal("ok.", r.ReadString());
					}

					// B's synch gets the reset after A's join: every agent drops its facts and gets the stored ones.
					List<string> got = Talk(Connect(), "synch(" + idB + ").");
					int reset = got.LastIndexOf("all_retract.");
					Assert.True(reset >= 0, string.Join("\n", got));
					Assert.Equal(new[] { "broadcast_assert(employee(1,bob)).", "end.", "!commands." },
						got.GetRange(reset + 1, got.Count - reset - 1).ConvertAll(Flat));
					// Still running: the answers came from this server, not from another one holding the port.
					Assert.False(server.HasExited);
				}
				catch (Exception e)
				{
					throw new Exception("server output:\n" + log, e);
				}
				finally
				{
					if (!server.HasExited)
						server.Kill();
					server.WaitForExit(10000);
					Directory.Delete(dir, true);
				}
			}
		}

		static TcpClient Connect()
		{
			var c = new TcpClient("127.0.0.1", 6000);
			c.ReceiveTimeout = c.SendTimeout = 30000;
			return c;
		}

		// Sends the messages on one connection and reads every string until the server closes it.
		static List<string> Talk(TcpClient c, params string[] messages)
		{
			c.ReceiveTimeout = c.SendTimeout = 30000;
			var got = new List<string>();
			using (c)
			{
				var w = new BinaryWriter(c.GetStream());
				var r = new BinaryReader(c.GetStream());
				foreach (string s in messages)
					w.Write(s);
				try
				{
					while (got.Count < 100)
						got.Add(r.ReadString());
				}
				catch (EndOfStreamException) { }
			}
			return got;
		}

		static string Flat(string s) => s.Replace(" ", "");
	}
}
