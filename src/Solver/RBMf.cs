/*
 * Model with a two-dimensional float weight array, a float bias array and training buffers. It is
 * built from input and hidden layer sizes plus three flags. It trains on float vectors, updates
 * weights with a training count, and saves or reads weights by file name.
 */
using System.Collections;

namespace Solver
{
    public class RBMf
    {
        public int fc;

        public float[,] weights;

        public ArrayList lambda;

        public int ic;

        public bool hiddenSigmoid;

        public ArrayList dw;

        public float[,] hv1;

        public float[,] hv2;

        public ArrayList hh;

        public ArrayList vv;

        /// <summary>
        /// A double, while the arrays and the other real-valued fields are float.
        /// </summary>
        public double RMSE;

        public float a;

        public float alpha;

        public float[] biasesh;

        public RBMf(int inputLayer, int hiddenLayer, bool noweight, bool hiddenLayerSigmoid, bool visibleLayerReal)
        {
            
        }

        public void saveWeights(string file)
        {
            
        }

        public void readWeights(string file)
        {
            
        }

        /// <summary>
        /// Adds a realVal flag to the one-argument train overload, which takes only the vector.
        /// </summary>
        public void train(float[] v1, bool realVal)
        {
            
        }

        public void train(float[] v1)
        {
            
        }

        public void updateWeights(int trainingCount)
        {
            
        }
    }
}
