namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// BackDateDueDateChange 
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "BackDateDueDateChange")]
    public enum BackDateDueDateChange
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        None = 0,
        /// <summary>
        /// CalculateNegativeInterest
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CalculateNegativeInterest = 1,
        /// <summary>
        /// InterestTobeSame
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        InterestTobeSame = 2,
        
    }
}
