// DCAAgent: a small stand-in for the agents that DCAServer (004) serves. The real agents are
// outside programs that are not in this repo; this one is written from DCAServer.cs, the other
// side of the protocol. Each command is one TCP connection to port 6000 and every message is one
// BinaryWriter/BinaryReader string.
//
//   DCAAgent [-host H] connect [-r FACT]... [FACT]...
//       joins: prints its id, sends the retractions (-r) and then the claims; when the server
//       lists conflicting facts it prints them numbered and reads from stdin the number of the
//       one to keep.
//   DCAAgent [-host H] assert FACT | retract FACT     e.g. assert "employee(2, carol)"
//   DCAAgent [-host H] synch ID        prints the messages the server queued for agent ID
//   DCAAgent [-host H] disconnect ID
//
// FACT is a Prolog term without the final dot. The host defaults to this machine (localhost).
using System;
using System.IO;
using System.Net.Sockets;

namespace DCAAgent
{
  class DCAAgent
  {
    private const int PORT = 6000;

    static int Main(string[] args)
    {
      string host = "localhost";
      int a = 0;
      if (args.Length >= 2 && args[0].Equals("-host")) {
        host = args[1];
        a = 2;
      }
      if (args.Length - a < 1 || (!args[a].Equals("connect") && args.Length - a < 2)) {
        Console.WriteLine("Usage: DCAAgent [-host H] connect [-r FACT]... [FACT]... | assert FACT | retract FACT | synch ID | disconnect ID");
        return 1;
      }
      string command = args[a];

      using (TcpClient client = new TcpClient(host, PORT)) {
        NetworkStream stream = client.GetStream();
        BinaryWriter writer = new BinaryWriter(stream);
        BinaryReader reader = new BinaryReader(stream);

        if (command.Equals("connect")) {
          Connect(reader, writer, args, a + 1);
        } else if (command.Equals("assert") || command.Equals("retract") ||
                   command.Equals("disconnect")) {
          writer.Write(command + "(" + args[a + 1] + ").");
          Receive(reader, "ok");
        } else if (command.Equals("synch")) {
          writer.Write(command + "(" + args[a + 1] + ").");
          Receive(reader, "!commands.");
        } else {
          Console.WriteLine("Unknown command: " + command);
          return 1;
        }
      }
      return 0;
    }

    // connect.: id( N ). back, then the retractions up to !retractions, the claims up to !claims.,
    // then conflict lists (conflicts. ... !conflicts.) answered by the index to keep, until ok.
    static void Connect(BinaryReader reader, BinaryWriter writer, string[] args, int first)
    {
      writer.Write("connect.");
      string id = reader.ReadString();
      Console.WriteLine(id);
      if (!id.StartsWith("id(")) {
        return;
      }
      for (int i = first; i < args.Length - 1; i++) {
        if (args[i].Equals("-r")) {
          writer.Write("retract(" + args[++i] + ").");
        }
      }
      writer.Write("!retractions");
      for (int i = first; i < args.Length; i++) {
        if (args[i].Equals("-r")) {
          i++;
        } else {
          writer.Write(args[i] + ".");
        }
      }
      writer.Write("!claims.");

      string msg;
      while (!(msg = reader.ReadString()).Equals("ok.")) {
        if (msg.Equals("conflicts.")) {
          int n = 0;
          while (!(msg = reader.ReadString()).Equals("!conflicts.")) {
            Console.WriteLine("  " + n++ + ": " + msg);
          }
          Console.Write("Conflict: number of the fact to keep? ");
          string line = Console.ReadLine();
          writer.Write(line == null ? "0" : line.Trim());
        } else {
          Console.WriteLine(msg);
        }
      }
      Console.WriteLine(msg);
    }

    // Prints every string up to the end marker; the server closes without one on a failure.
    static void Receive(BinaryReader reader, string end)
    {
      try {
        string msg;
        while (!(msg = reader.ReadString()).Equals(end)) {
          Console.WriteLine(msg);
        }
        Console.WriteLine(msg);
      }
      catch (EndOfStreamException) {
        Console.WriteLine("(closed by the server)");
      }
    }
  }
}
