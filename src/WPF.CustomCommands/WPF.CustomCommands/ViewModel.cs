/*
 * Supplies grid rows and two commands that share one enable rule: they run only when their
 * parameter is exactly a ProductModel. Add shows a fixed message; Edit casts the parameter and
 * shows that product's name.
 */
using System.Collections;
using System.Linq;
using System.Windows;
using WPFMVVMPrism;

namespace WPF.CustomCommands
{
    public class ViewModel
    {
        private RelayCommand _editOrderCommand;
        private RelayCommand _addOrderCommand;

        public ViewModel()
        {
        }

        public RelayCommand AddOrderCommand
        {
            get
            {
                // Created on first read and cached, so every binding gets the same command
                // instance; the add action ignores its parameter.
                return _addOrderCommand ?? (_addOrderCommand = new RelayCommand(param => AddOrder(), param => OrderCommandsCanExecute(param)));
            }
        }

        public RelayCommand EditOrderCommand
        {
            get
            {
                return _editOrderCommand ?? (_editOrderCommand = new RelayCommand(param => EditOrder(param), param => OrderCommandsCanExecute(param)));
            }

        }

        public IList Data
        {
            get
            {
                // Builds a new list of ten products on every read, e.g. index 3 gives ID 3,
                // "Name3" and price 30.
                return Enumerable.Range(0, 10).Select(c => new ProductModel { ID = c, Name = "Name" + c, Price = c * 10 }).ToList();
            }
        }

        private void AddOrder()
        {
            MessageBox.Show("Add Product");
        }

        private void EditOrder(object param)
        {
            ProductModel selectedEntity = (ProductModel)param;
            MessageBox.Show(string.Format("Edit Product Name: {0}", selectedEntity.Name));
        }

        private bool OrderCommandsCanExecute(object param)
        {
            // The check compares exact types, so null or an instance of a ProductModel subclass
            // leaves both commands disabled.
            bool isExecutionEnabled = false;
            // Enable the command only if the context target is a product
            if (param != null && param.GetType() == typeof(ProductModel))
            {
                isExecutionEnabled = true;
            }
            return isExecutionEnabled;
        }
    }
}
