/*
 * Simple holder for a series name and its document class, using explicit backing fields that start
 * null.
 */
namespace AtcudSeries.Listaseries
{
    public class Series
    {
        private string _serie;
        private string _classeDoc;

        public string Serie 
        {
            get { return _serie; }
            set { _serie = value; }
        }

        public string ClasseDoc 
        {
            get { return _classeDoc; }
            set { _classeDoc = value; }
        }

        public Series() { }
    }
}
