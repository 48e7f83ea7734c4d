/*
 * Hashtable subclass whose only member is a parameterless constructor calling the base one.
 */
using System.Collections;

namespace Solver
{
    public class MyHashTable : Hashtable
    {
        public MyHashTable()
            : base()
        {
        }
    }
}
