/*
 * Pairs the data for opening a series with the data for closing it; both start as empty Add_Serie
 * objects.
 */
namespace AtcudSeries.Listaseries
{
    public class Serie_Create
    {
        public Add_Serie Serie_New;

        public Add_Serie Serie_Close;

        public Serie_Create() 
        {
            Serie_New = new Add_Serie();
            Serie_Close = new Add_Serie();
        }

    }
}
