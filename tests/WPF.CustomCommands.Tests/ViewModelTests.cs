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
            Assert.All(products, p => Assert.Equal("Name" + p.ID, p.Name));
            Assert.All(products, p => Assert.Equal(p.ID * 10, p.Price));
        }

        [Fact]
        public void AddOrderCommandExecutesOnlyOnAProduct()
        {
            var viewModel = new ViewModel();
            Assert.True(viewModel.AddOrderCommand.CanExecute(new ProductModel()));
            Assert.False(viewModel.AddOrderCommand.CanExecute(null));
            Assert.False(viewModel.AddOrderCommand.CanExecute(viewModel));
        }
    }
}
