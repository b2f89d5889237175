namespace Wrench_DataContract.Utilities
{
    /// <summary>
    /// Operation codes of the Master and RiskManagement contracts: insert or add 0, edit or
    /// update 1, delete 2, as the contracts that spell them in numbers use them.
    /// </summary>
    public static class Operation
    {
        public const int ADD = 0;
        public const int UPDATE = 1;
        public const int DELETE = 2;

        public const int InsertRiskCauseAnalysis = 0;
        public const int UpdateRiskCauseAnalysis = 1;
        public const int DeleteRiskCauseAnalysis = 2;

        public const int InsertRiskConsequenceAnalysis = 0;
        public const int UpdateRiskConsequenceAnalysis = 1;
        public const int DeleteRiskConsequenceAnalysis = 2;

        public const int UpdateRiskObjects = 1;
        public const int DeleteRiskObjects = 2;
    }

    /// <summary>
    /// Operation codes of the DefectManagement contracts, with the same values as Operation.
    /// </summary>
    public static class Constants
    {
        public const int V_INSERT = 0;
        public const int V_EDIT = 1;
        public const int V_DELETE = 2;
    }
}
