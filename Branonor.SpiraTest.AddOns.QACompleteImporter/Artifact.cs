namespace Branonor.SpiraTest.AddOns.QACompleteImporter
{
    /// <summary>
    /// The Spira artifact ids that the import uses
    /// </summary>
    public static class Artifact
    {
        public enum ArtifactType
        {
            TestCase = 2
        }

        public enum ArtifactTestCaseStatus
        {
            Draft = 1,
            ReadyForReview = 2,
            Rejected = 3,
            Approved = 4,
            ReadyForTest = 5,
            Obsolete = 6
        }
    }
}
