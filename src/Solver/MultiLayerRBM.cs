/*
 * Stacks three RBMf fields, sized from four layer ints, together with a word list, a name and a
 * file name. It offers reading weights from a file and training with an ArrayList of data and an
 * int argument named which.
 */
using System.Collections;

namespace Solver
{
    public class MultiLayerRBM
    {
        public int layer1;

        public int layer2;

        public int layer3;

        public int layer4;

        public RBMf r1;

        public RBMf r2;

        public RBMf r3;

        public ArrayList words;

        public string rname;

        public string filename;

        public MultiLayerRBM(ArrayList wordsList, string RBMname, int l1, int l2, int l3, int l4)
        {
            
        }

        public void readWeights(string f)
        {
            
        }

        public void train(ArrayList data, int which)
        {
            
        }
    }
}
