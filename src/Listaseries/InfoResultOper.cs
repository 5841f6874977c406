/*
 * Result code and message of a service operation, kept as plain strings that start null.
 */
namespace AtcudSeries.Listaseries
{
    public class InfoResultOper
    {
        private string _codResultOper;
        private string _msgResultOper;

        public string CodResultOper 
        {
            get { return _codResultOper; }
            set { _codResultOper = value; }
        }
        public string MsgResultOper 
        {
            get { return _msgResultOper; }
            set { _msgResultOper = value; }
        }
    }
}
