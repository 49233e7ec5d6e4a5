/*
 * Runs a TCP server on port 6000 that keeps a shared Prolog database for up to ten agents. At
 * startup it reads an XML schema of predicates and their key or nonkey fields and prints it. It
 * then runs dca_init, asserts each predicate's arity and key list into the engine, and serves
 * connections one at a time. Each connection carries one command: assert, retract, connect,
 * disconnect or synch. Messages meant for agents are queued per slot in AgentConnection and only
 * sent when that agent sends synch; assert and retract calls serialize on databaseLock.
 */
using System;
using System.Collections;
using System.Net.Sockets;
using System.IO;
using System.Reflection;
using System.Xml;
using DCAServer;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace DCAServer
{
  /// <summary>
  /// One schema predicate: its name and, in document order, the raw key attribute of each field,
  /// where only the exact string "true" is treated as a key.
  /// </summary>
  class PredicateDescriptor
  {
    public string name;
    public ArrayList key;
      
    public PredicateDescriptor(string name, ArrayList key)
    {
      this.name = name;
      this.key = key;
    }
  }

  class DCAServer
  {
    /// <summary>
    /// Bounds the slot array; an agent's id is its index in agents.
    /// </summary>
    private static int MAX_AGENTS = 10;
    private AgentConnection[] agents = new AgentConnection[MAX_AGENTS];
    private ArrayList predicates;

    public object databaseLock      = new object();
    public object resolveConflictLock = new object();

    public PushbackReader GetStringReader(string s)
    {
      return new PushbackReader(new StringReader(s));
    }
    

    /// <summary>
    /// Called just after the dcatable start tag and reads until the document ends, so the caller's
    /// loop finds nothing left. Each predicate element is handed to ReadPredicateData, which
    /// consumes through its end tag. Any other element, text or significant whitespace throws; end
    /// tags such as &lt;/dcatable&gt; are skipped.
    /// </summary>
    private void ReadTable(XmlTextReader reader)
    {
      while(reader.Read())
      {
        switch (reader.NodeType)
        {
          case XmlNodeType.Element:
            if(reader.Name.Equals("predicate")) {
              ReadPredicateData(reader, reader.GetAttribute("name"));
            } else {
              throw new Exception();
            }
            break;
            
          case XmlNodeType.SignificantWhitespace:
          default:
            throw new Exception();
            
          case XmlNodeType.Comment:
          case XmlNodeType.Whitespace:
            break;
            
          case XmlNodeType.EndElement:
            break;
        }
      }
    }

    /// <summary>
    /// Collects field key attributes until &lt;/predicate&gt;, then records the descriptor. Each
    /// field must be an open tag followed directly by &lt;/field&gt;, so a self-closing field, text
    /// or nested content inside it makes it throw.
    /// </summary>
    private void ReadPredicateData(XmlTextReader reader, string name)
    {
      ArrayList key = new ArrayList();

      while(reader.Read())
      {
        switch (reader.NodeType)
        {
          case XmlNodeType.Element:
            if(reader.Name.Equals("field")) {
              string iskey = reader.GetAttribute("key");
              key.Add(iskey);
              reader.Read();
              if(!reader.Name.Equals("field") ||
                 reader.NodeType != XmlNodeType.EndElement){
                 throw new Exception();
              }
            } else {
              throw new Exception();
            }
            break;
            
          case XmlNodeType.EndElement:
            if(!reader.Name.Equals("predicate")) { throw new Exception(); }
            // For example, <predicate name="p"><field key="true"></field><field
            // key="false"></field></predicate> records p with key ["true", "false"].
            predicates.Add(new PredicateDescriptor(name, key));
            return;
            
          case XmlNodeType.SignificantWhitespace:
          default:
              throw new Exception();
            
          case XmlNodeType.Comment:
          case XmlNodeType.Whitespace:
            break;
        }
      }
    }

    private void ReadXMLFile(string file)
    {
      XmlTextReader reader = new XmlTextReader(file);
      // With Significant handling, ordinary whitespace between elements is not reported, while
      // SignificantWhitespace nodes fall into the throwing case.
      reader.WhitespaceHandling = WhitespaceHandling.Significant;
      // No resolver, so external resources such as a referenced DTD are not fetched.
      reader.XmlResolver = null;

      try {
        while(reader.Read())
        {
          switch (reader.NodeType)
          {
            case XmlNodeType.Element:
              // The root must be dcatable; ReadTable then consumes the rest of the document.
              if(reader.Name.Equals("dcatable")) {
                ReadTable(reader);
              } else {
                throw new Exception();
              }
              break;
            
            case XmlNodeType.XmlDeclaration:
            case XmlNodeType.Comment:
              break;

            case XmlNodeType.SignificantWhitespace:
            default:
              throw new Exception();
            
            case XmlNodeType.Whitespace:
              break;
            
            case XmlNodeType.EndElement:
              break;
          }
        }
      }
      finally {
        if (reader != null) reader.Close();
      }
    }

    /// <summary>
    /// The order matters: the schema must be loaded before dca_init runs, and every predicate is
    /// asserted before RunServer, which blocks for the life of the process. dca_init receives this
    /// server as a CsObjectTerm.
    /// </summary>
    public void InstanceMain(string[] args)
    {
      for(int i = 0; i < MAX_AGENTS; i++)
      {
        agents[i] = null;
      }

      predicates = new ArrayList();

      if (args.Length != 1) {
        Console.WriteLine("Usage: DCAServer <data schema file>");
        return;
      }

      string file = args[0];
      ReadXMLFile(file);

      foreach(PredicateDescriptor pd in predicates)
      {
        Console.Write(pd.name + "( ");
        foreach(string k in pd.key)
        {
          if(k.Equals("true")) {
            Console.Write("key ");
          } else {
            Console.Write("nonkey ");
          }
        }
        Console.WriteLine(")");
      }
      Console.WriteLine();

      PrologInterface pce = new PrologInterface();
      pce.AddAssembly(System.Reflection.Assembly.GetExecutingAssembly());

      pce.SetPredicate(new DcaInit_1(new CsObjectTerm(this), new ReturnCs(pce)));
      pce.Call();

      SymbolTerm key    = SymbolTerm.MakeSymbol("key", 0);
      SymbolTerm nonkey = SymbolTerm.MakeSymbol("nonkey", 0);

      for(int i = 0; i < predicates.Count; i++)
      {
        PredicateDescriptor pd = (PredicateDescriptor)predicates[i];
        string p = pd.name;
        ArrayList ka = pd.key;
        // The list is built from the last field backwards so that it ends up in schema order;
        // ["true", "false"] becomes [key, nonkey].
        Term keys = SymbolTerm.MakeSymbol("[]", 0);
        for(int j = ka.Count - 1; j >= 0; j--)
        {
          if(((string)ka[j]).Equals("true")) {
            keys = new ListTerm(key, keys);
          } else {
            keys = new ListTerm(nonkey, keys);
          }
        }
        // For the example above this calls dca_assert_pred(p, 2, [key, nonkey]).
        pce.SetPredicate(new DcaAssertPred_3(SymbolTerm.MakeSymbol(p),
                                             new IntegerTerm(ka.Count),
                                             keys,
                                             new ReturnCs(pce)));
        pce.Call();
      }

      RunServer();
    }
      

    [STAThread]
    static void Main(string[] args)
    {
      DCAServer dcaInstance = new DCAServer();
      dcaInstance.InstanceMain(args);
    }


    /// <summary>
    /// Only queues the message for each occupied slot; nothing reaches an agent until it synchs.
    /// </summary>
    public void Broadcast(string tb)
    { 
      for (int i = 0; i < MAX_AGENTS; i++)
      {
        if(agents[i] != null) {
          agents[i].Enqueue(tb);
        }
      }
    }

    public void ResetAllPorts(object[] lt) {
      ResetAgents(lt);
    }


    /// <summary>
    /// For every occupied slot, queues each term as broadcast_assert(term). followed by an end.
    /// marker. One trailing dot is dropped first, so "p(a)." becomes "broadcast_assert(p(a)).".
    /// </summary>
    public void ResetAgents(object[] lt)
    {
      for (int i = 0; i < MAX_AGENTS; i++)
      {
        if(agents[i] != null) {
          foreach(object o in lt)
          {
            string tb = o.ToString();
            if(tb.EndsWith(".")) {
              tb = tb.Substring(0, tb.Length - 1);
            }
            agents[i].Enqueue("broadcast_assert(" + tb + ").");
          }
          agents[i].Enqueue("end.");
        }
      }
    }

    public void BroadcastAssert(string tba)
    {
      if(tba.EndsWith(".")) {
        tba = tba.Substring(0, tba.Length - 1);
      }
      Broadcast("broadcast_assert(" + tba + ").");
    }

    public void BroadcastRetract(string tbr)
    {
      if(tbr.EndsWith(".")) {
        tbr = tbr.Substring(0, tbr.Length - 1);
      }
      Broadcast("broadcast_retract(" + tbr + ").");
    }

    public void BroadcastAllRetract()
    {
      Broadcast("all_retract.");
    }

    /// <summary>
    /// synchagent is parsed as a slot index, and that agent's queue is drained to the writer. A bad
    /// number, an out-of-range index or an empty slot raises an exception that is printed, and then
    /// no !commands. terminator is written.
    /// </summary>
    public void DoSynch(BinaryReader reader, BinaryWriter writer,
                        string synchagent)
    {
      try {
        int agent = int.Parse(synchagent);
        agents[agent].SendQueue(writer);
      } 
      catch(Exception e) {
        Console.WriteLine("Synchronization failed.\n" + e);
      }
    }

    /// <summary>
    /// A fresh engine is used for each call, and the whole term text becomes one symbol passed to
    /// dca_assert. databaseLock makes this exclusive with DoRetract.
    /// </summary>
    public void DoAssert(string tba)
    {
      lock(databaseLock) {
        PrologInterface pce = new PrologInterface();
        pce.SetPredicate(new DcaAssert_1(
            SymbolTerm.MakeSymbol(tba),
            new ReturnCs(pce)));
        pce.Call();
      }
    }

    public void DoRetract(string tbr)
    {
      lock(databaseLock) {
        PrologInterface pce = new PrologInterface();
        pce.SetPredicate(new DcaRetract_1(
            SymbolTerm.MakeSymbol(tbr),
            new ReturnCs(pce)));
        pce.Call();
      }
    }

    /// <summary>
    /// Returns the text between the first "(" and the last ")": "disconnect(3)." gives "3", and
    /// "assert(p(a))." gives "p(a)".
    /// </summary>
    public string Strip(string sin)
    {
      int first = sin.IndexOf("(");
      int last  = sin.LastIndexOf(")");
      return sin.Substring(first + 1, last - first - 1);
    }

    /// <summary>
    /// "assert(p(a))." becomes "p(a).".
    /// </summary>
    public string StripWithDot(string sin)
    {
      return Strip(sin) + ".";
    }

    /// <summary>
    /// Sends conflicts., each term with a dot appended, and then !conflicts. as separate
    /// length-prefixed strings. It then blocks for one reply string and returns it parsed as an
    /// int. The lock lets only one such exchange run at a time.
    /// </summary>
    public int ResolveConflict(object[] lt, object r, object w)
    {
      lock(resolveConflictLock) {
        BinaryReader reader = (BinaryReader)r;
        BinaryWriter writer = (BinaryWriter)w;
        writer.Write("conflicts.");
        foreach(object o in lt)
        {
          writer.Write(o.ToString() + ".");
        }
        writer.Write("!conflicts.");

        string result = reader.ReadString();

        return int.Parse(result);
      }
    }


    /// <summary>
    /// Registers the agent and then runs a fixed exchange: retractions up to !retractions (no dot),
    /// claims up to !claims., conflict resolution, and finally ok. The slot stays allocated after
    /// success so the agent can synch later.
    /// </summary>
    private void HandleConnect(BinaryReader reader,
                               BinaryWriter writer,
                               NetworkStream socketStream,
                               Socket connection)
    {
      PrologInterface pce = new PrologInterface();

      ArrayList claims    = new ArrayList();
      int slot = -1;

      // The loop runs one step past the last slot so that a full table reaches the too_many_agents
      // reply.
      for(int i = 0; i < MAX_AGENTS+1; i++)
      {
        if(i == MAX_AGENTS) {
          writer.Write("too_many_agents.");
          return;
        }
        if(agents[i] == null) {
          Console.WriteLine("Allocated new agent to slot " + i);
          // With slot 3 free the agent receives "id( 3 ).".
          writer.Write("id( " + i + " ).");
          agents[i] = new AgentConnection(i);
          slot = i;
          break;
        }
      }

      string instring;

      try {
      /** Listen for retractions from new agent. */
      while(!((instring = reader.ReadString()).Equals("!retractions")))
      {
        Console.Out.WriteLine("Received: " + instring);
        DoRetract(StripWithDot(instring));
      }
      
      /** Collect claims from agent */
      while(!((instring = reader.ReadString()).Equals("!claims.")))
      {
        Console.Out.WriteLine("Received: " + instring);
        // Claims are asserted into this connection's own engine through dca_assert_no_copy,
        // without databaseLock.
        claims.Add(instring);
        pce.SetPredicate(new DcaAssertNoCopy_1(
            SymbolTerm.MakeSymbol(instring),
            new ReturnCs(pce)));
        pce.Call();
      }

      /** Resolve conflicts. */
      Console.Out.WriteLine("Now resolving...");
      pce.SetPredicate(new ResolveAll_2(new CsObjectTerm(reader),
                                        new CsObjectTerm(writer),
                                        new ReturnCs(pce)));
      pce.Call();

      writer.Write("ok.");
      }
      catch (Exception) {
        // Any failure releases the slot before rethrowing, and RunServer then swallows the
        // exception and closes the socket.
        agents[slot] = null;
        throw;
      }
      Console.Out.WriteLine("ok.");

      try {
        reader.Close();
      }
      catch (Exception) {}
      try {
        writer.Close();
      }
      catch (Exception) {}
      try {
        socketStream.Close();
      }
      catch (Exception) {}
      try {
        connection.Close();
      }
      catch (Exception) {}

      // By this point the connection is closed, so the reset only queues messages for agents to
      // collect on their next synch.
      Console.Out.WriteLine("Now resetting all...");
      /** Reset the knowledge base of all agents. */
      pce.SetPredicate(new ResetAllAgents_0(new ReturnCs(pce)));
      pce.Call();
    }
    
    /// <summary>
    /// Accepts connections in a loop on this thread and handles exactly one command per connection
    /// before closing it. Assert, retract and disconnect reply "ok" with no dot. Unknown commands
    /// get no reply, and per-connection exceptions are ignored. Only a listener error ends the
    /// loop.
    /// </summary>
    private void RunServer()
    {
      TcpListener server = new TcpListener(6000);

      try {
        server.Start();

        while(true)
        {
          Socket connection;
          connection    = server.AcceptSocket();
          NetworkStream socketStream = new NetworkStream(connection) ;
          BinaryWriter writer = new BinaryWriter(socketStream) ;
          BinaryReader reader;
          reader = new BinaryReader(socketStream) ;

          try {
            string instring = reader.ReadString() ;
            Console.WriteLine("Message received: " + instring);

            if(instring.StartsWith("assert")) {
              DoAssert(StripWithDot(instring));
              writer.Write("ok");
            } else if(instring.StartsWith("retract")) {
              DoRetract(StripWithDot(instring));
              writer.Write("ok");
            } else if(instring.Equals("connect.")) {
              Console.WriteLine("Connect.");
              HandleConnect(reader, writer, socketStream, connection);
            } else if(instring.StartsWith("disconnect")) {
              // "disconnect(3)." frees slot 3 and drops any messages still queued for it.
              int agent = int.Parse(Strip(instring));
              agents[agent] = null;
              writer.Write("ok");
            } else if(instring.StartsWith("synch")) {
              DoSynch(reader, writer, Strip(instring));
            }
          }
          catch(Exception) {
          }
          finally {
            try {
              reader.Close();
            } catch {}
            try {
              writer.Close();
            } catch {}
            try {
              socketStream.Close();
            } catch {}
            try {
              connection.Close();
            } catch {}
            Console.WriteLine("Closed connection.\n");
          } /** try */
        } /** while(true) */
      } /** try */
      catch(Exception e2) {
        Console.WriteLine("Error in runServer:\n" + e2);
      }
      finally {
        server.Stop();
      }
    }

  }

  /// <summary>
  /// Per-slot FIFO of messages waiting for one agent; id is used only for logging.
  /// </summary>
  class AgentConnection
  {
    private int id;

    private Queue pendingChanges= new Queue();

    public AgentConnection(int id)
    {
      this.id = id;
    }

    public void Enqueue(string s)
    {
      pendingChanges.Enqueue(s);
    }

    /// <summary>
    /// Writes every queued message in order as a separate string, then !commands., even when the
    /// queue was empty.
    /// </summary>
    public void SendQueue(BinaryWriter tr)
    {
      while(pendingChanges.Count > 0)
      {
        string msg = (string)pendingChanges.Dequeue();
        tr.Write(msg);
        Console.WriteLine("Broadcast to {0}: {1}", id, msg);
      }

      tr.Write("!commands.");
    }
  }


}
