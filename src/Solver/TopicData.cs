/*
 * Holds topic details in mutable public fields, most of them named like Subject's get-only
 * properties, plus a practiceTest field that Subject lacks.
 */
using System.Collections.ObjectModel;

namespace Solver
{
    public class TopicData
    {
        public int newid;

        public string id;

        public string solveMethod;

        public bool isCommentedTopic;

        public string userScreen;

        public string practiceTest;

        public string subjRequirement;

        public string example;

        public Collection<string> category;

        public string alternateTopic1;

        public string alternateTopic2;

        public string keyword;

        public string subjectList;
    }
}
