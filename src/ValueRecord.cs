namespace TEM
{
    /// <summary>
    /// Pairs a name with an optional number, so a name can be kept with no value set.
    /// </summary>
    public class ValueRecord
    {
        /// <summary>
        /// 變數名稱
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 變數值
        /// </summary>
        public double? Value { get; set; }
    }
}
