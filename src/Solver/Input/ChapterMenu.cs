/*
 * Collects what is needed to pick a chapter or topic for a problem: the user's text, a category
 * list, graph and drawing flags, a timeout length, the input format and product info. Geometry,
 * drawing and word-breakdown data come in through setters that cannot be read back. The file
 * aliases Triangle to Prover.Triangle, so that name always means the prover's type here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Expr;
using Prover;
using Solver.Input;
using Solver.Trig;
using interactive;
using SolverCommon;
using Triangle = Prover.Triangle;

namespace Solver.Input
{
    public class ChapterMenu
    {
       public string UserProb;
       public List<string> CCategory;

       public bool IsGraphEx;
       public int TimeOutLength;
       public string InputFormat;
       private GeomData _geomData;

       public bool IsDrawing;

        private Collection<Subject> geomTopics;
        private Collection<Subject> _saveUserList;
        /// <summary>
        /// Write-only; assigns the reference directly, with no copy.
        /// </summary>
        public GeomData GeomDataItem
        {
            set { _geomData = value; }
        }

        /// <summary>
        /// readonly fixes only the list reference; the ArrayList's contents can change.
        /// </summary>
        private readonly ArrayList _multipleSubj;

        /// <summary>
        /// The getter is private, so outside code can set the problem text but not read it back.
        /// </summary>
        public string ProbIn { private get; set; }
        private Collection<WordInfo> _breakdown;
        public Collection<WordInfo> Breakdown
        {
            set
            {
            }
        }
        bool _drawMode;
        public bool DrawMode
        {
            set
            {
            }
        }
        private DrawData _drawData;
        public DrawData DrawDataIn
        {
            set
            {
            }
        }
        private ProductName _productInfo;
        public ProductName ProductInfo
        {
            set
            {
            }
        }
        private bool _practiceTest, _extraFlag;
        public bool PracticeTest
        {
            set
            {
            }
        }

        public void FindCategoryThread()
        {
        }
        private void FillGeometryTopics()
        {
        }

        public void FillGeometryTopicsThread()
        {
        }

        public ChapterMenu(GeomData geomData)
        {
        }
        public ChapterMenu(ProductName prodInfo, GeomData geomData)
        {

        }
        public ChapterMenu(ProductName prodInfo,bool isGraph)
        {
        }
        public ChapterMenu()
        {
        }
        /// <summary>
        /// Order matters: IsGraphEx is written before init runs, so init sees the new value, and
        /// every assignment runs init again.
        /// </summary>
        public bool IsGraph { set { IsGraphEx = value; init(); } }
        #region "inits"
        private void init()
        {
        }
        #endregion
    }
}
