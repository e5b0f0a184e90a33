using System.Data;

namespace DalneVo
{
    /// <summary>
    /// The data set the receipts are built in and the reports read: the token's own row, its bets
    /// and the barcode image.
    /// </summary>
    public class OnlineCasinoDataSet : DataSet
    {
        public DataTable tblToken { get; private set; }
        public DataTable TokenBets { get; private set; }
        public DataTable KBCTokenBets { get; private set; }
        public DataTable ImagePrint { get; private set; }

        public OnlineCasinoDataSet()
        {
            DataSetName = "OnlineCasinoDataSet";
            tblToken = Tables.Add("tblToken");
            foreach (string column in new[] { "Id", "TokenId", "AjentId", "Mode", "N00_99", "L0_9", "R0_9", "N01_12",
                "CurPoint", "BetPoint", "BalPoint", "Status", "Date", "RecTimeStamp" })
                tblToken.Columns.Add(column);
            TokenBets = AddBetsTable("TokenBets");
            TokenBets.Columns.Add("Image", typeof(byte[]));
            KBCTokenBets = AddBetsTable("KBCTokenBets");
            ImagePrint = Tables.Add("ImagePrint");
            ImagePrint.Columns.Add("Image", typeof(byte[]));
        }

        private DataTable AddBetsTable(string name)
        {
            DataTable table = Tables.Add(name);
            table.Columns.Add("TokenId");
            table.Columns.Add("Number");
            table.Columns.Add("BetAmount", typeof(int));
            return table;
        }
    }
}

namespace DalneVo.OnlineCasinoDataSetTableAdapters
{
    /// <summary>
    /// Table adapter for the transfer table. The transfers themselves come from the service, so
    /// this program only creates it.
    /// </summary>
    public class tblTransferPointsTableAdapter : System.ComponentModel.Component
    {
    }
}
