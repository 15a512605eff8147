/*
 * Checks ViewModel's product list and the parameter rule on its order commands, building a fresh
 * ViewModel for each test.
 */
using System.Linq;
using Xunit;

namespace WPF.CustomCommands.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void DataListsTenProducts()
        {
            var products = new ViewModel().Data.Cast<ProductModel>().ToList();
            Assert.Equal(Enumerable.Range(0, 10), products.Select(p => p.ID));
            // With IDs 0 to 9, product 3 must be named Name3 and priced 30.
            Assert.All(products, p => Assert.Equal("Name" + p.ID, p.Name));
            Assert.All(products, p => Assert.Equal(p.ID * 10, p.Price));
        }

        [Fact]
        public void OrderCommandsExecuteOnlyOnAProduct()
        {
            var viewModel = new ViewModel();
            foreach (var command in new[] { viewModel.AddOrderCommand, viewModel.EditOrderCommand })
            {
                Assert.True(command.CanExecute(new ProductModel()));
                // Both null and a non-product argument, here the view model itself, must be
                // refused.
                Assert.False(command.CanExecute(null));
                Assert.False(command.CanExecute(viewModel));
            }
        }
    }
}
