// Stand-in for the Telos client framework: the connection of the current thread. The real one
// talks to the Telos server; the stand-in holds no connection.
namespace Telos.Client.Context
{
	/// <summary>
	/// Connection of the current thread.
	/// </summary>
	public class TelosThreadContext
	{
	}
}
