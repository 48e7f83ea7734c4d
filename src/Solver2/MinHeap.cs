/*
 * Priority queue keeping objects with integer priorities in an ArrayList; Swap exchanges two
 * indexed entries.
 */
using System.Collections;

namespace Solver2{
    public class MinHeap
    {
        private ArrayList list;

        public MinHeap()
        {
        }

        public void Add(object obj, int priority)
        {
        }

        private void Swap(int i, int j)
        {
        }
    }
}
