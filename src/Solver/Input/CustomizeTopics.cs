/*
 * Private static handlers, one per topic number or group of numbers in the method name. Most
 * receive the problem text, a subject id and an outIdent collection of Subject. Since every member
 * here is private, the handlers can be called only from inside this class. Topic386 and Topic1155
 * take no subject id. Topic487 and Topic488 take GeomData in place of the problem text.
 * Topic1_3_5_52 also takes an input format.
 */
using System.Collections.ObjectModel;

namespace Solver.Input
{
    internal class CustomizeTopics
    {
        /// <summary>
        /// Collection&lt;Subject&gt; is a reference type, so anything a handler adds to or removes
        /// from outIdent is seen by the caller without a ref parameter.
        /// </summary>
        private static void Topic1109(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic146(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic232(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic398(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic43_374_379(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic181(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic279(string probIn,int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic278(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic568(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic59(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic682(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic680(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic771(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic681(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic698(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic1074_1120_1121_1122(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic713(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic712(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic718(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic717(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic299(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic735(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic734(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic733(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic741(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic732(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic738(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic731(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic740(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic739(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic730(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic715(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic756(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic755(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic659_664(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic591_594_589_598_701(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic599(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic590(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        /// <summary>
        /// Unlike most handlers it gets no sid, so it works from the text and the collection alone.
        /// </summary>
        private static void Topic386(string probIn, Collection<Subject> outIdent)
        {
        }

        /// <summary>
        /// Also has no sid parameter, like Topic386.
        /// </summary>
        private static void Topic1155(string probIn,Collection<Subject> outIdent)
        {
        }

        /// <summary>
        /// Receives GeomData instead of the problem string, so it works from geometry data rather
        /// than raw text.
        /// </summary>
        private static void Topic488(GeomData geomData, int sid, Collection<Subject> outIdent)
        {
        }

        /// <summary>
        /// Same parameter shape as Topic488, taking GeomData in place of the text.
        /// </summary>
        private static void Topic487(GeomData geomData, int sid, Collection<Subject> outIdent)
        {
        }

        /// <summary>
        /// The only handler here that also takes inputFormat, placed between the text and the sid.
        /// </summary>
        private static void Topic1_3_5_52(string probIn, string inputFormat, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic1060(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic721_722(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic1131_1132(string probIn, int sid, Collection<Subject> outIdent)
        {
        }

        private static void Topic1163(string probIn, int sid, Collection<Subject> outIdent)
        {
        }
    }
}
