/*
 * Holds one product row's ID, name and price in plain backing fields; setting a property raises no
 * change notification, so bound views won't refresh.
 */
namespace WPF.CustomCommands
{
    public class ProductModel
    {
        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private double _price;
        public double Price
        {
            get { return _price; }
            set { _price = value; }
        }
    }
}
