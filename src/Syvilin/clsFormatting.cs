/*
 * Keeps a glossary word list in two forms, the array as given and a copy sorted without regard to
 * letter case, alongside platform flags.
 */
using System;
using System.Collections;
using Solver;


namespace Syvilin
{
    public class clsFormatting {

     private const string cFrequency = "frequency";
        public string[] gGlossaryText;
        /// <summary>
        /// Filled only by the array constructor; the parameterless constructor leaves this empty
        /// and gGlossaryText null.
        /// </summary>
        public ArrayList gGlossaryTextOrdered = new ArrayList();
        public bool isNewSyvilin = false;
        public bool isIOS = false;
        public bool isAndroid = false;

        private MWGraphics InputGraphic;
        

     public clsFormatting() {
     }

     public clsFormatting(string[] _gGlossaryText) {
         gGlossaryText = _gGlossaryText;
         gGlossaryTextOrdered.AddRange(_gGlossaryText);
         // Case-insensitive ordinal order puts "apple" before "Zebra"; "Apple" and "apple" compare
         // equal, so their relative order is not fixed.
         gGlossaryTextOrdered.Sort(StringComparer.OrdinalIgnoreCase);
     }

     public void SetProductName(ref ProductName getP, ref bool setP)
        {
        }

     public void LatexOutput(String getStr, ref String AddToStr, bool isInput, bool IS_SYVILIN) {
    }

        public void ImageOrText(String getStr, ref String AddToStr, bool isInput, bool IS_SYVILIN, bool LATEX_MODE)
        {
        }

        private void DoReplace(ref string NewStr, ref string SaveStr, string begStr, string endStr)
        {}
    }
}
