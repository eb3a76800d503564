// Stand-in for the Telos client framework: its hashtable.
using System.Collections;

namespace Telos.Collections
{
	/// <summary>
	/// Hashtable of the Telos framework.
	/// </summary>
	public class TelosHashTable : Hashtable
	{
	}
}
