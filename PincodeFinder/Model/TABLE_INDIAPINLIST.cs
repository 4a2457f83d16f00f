namespace PincodeFinder.Model
{
    /// <summary>
    /// A row of the table TABLE_INDIAPINLIST in the bundled mobile_circle.db.
    /// </summary>
    public class TABLE_INDIAPINLIST
    {
        public string PINCODEPLACE_NO { get; set; }
        public string PINCODEPLACE_NAME { get; set; }
        public string DISTRIC_NAME { get; set; }
        public string STATE_NAME { get; set; }
    }
}
