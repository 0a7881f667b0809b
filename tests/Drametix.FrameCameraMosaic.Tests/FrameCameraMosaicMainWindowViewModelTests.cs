/*
 * Checks that the main window view model starts on child view one and that its two show-view
 * commands swap CurrentViewModel back and forth.
 */
using System.Collections.Generic;
using Drametix.FrameCameraMosaic.ViewModels;
using Xunit;

namespace Drametix.FrameCameraMosaic.Tests
{
    public class FrameCameraMosaicMainWindowViewModelTests
    {
        [Fact]
        public void ShowViewCommandsSwitchBetweenTheTwoChildViews()
        {
            var viewModel = new FrameCameraMosaicMainWindowViewModel();
            var changed = new List<string>();
            // Records every notification, so the final assertion can require exactly one
            // CurrentViewModel change per command.
            viewModel.PropertyChanged += (o, e) => changed.Add(e.PropertyName);
            var first = viewModel.CurrentViewModel;
            Assert.Equal("Parent Window", viewModel.Title);
            Assert.IsType<ChildControl1ViewModel>(first);
            Assert.Equal("Child Control 1", first.Name);

            viewModel.ShowViewTwo.Execute(null);
            Assert.IsType<ChildControl2ViewModel>(viewModel.CurrentViewModel);
            Assert.Equal("Child Control 2", viewModel.CurrentViewModel.Name);

            viewModel.ShowViewOne.Execute(null);
            // Same, not just the same type: view one's model is kept, not rebuilt.
            Assert.Same(first, viewModel.CurrentViewModel);
            Assert.Equal(new[] { "CurrentViewModel", "CurrentViewModel" }, changed);
        }
    }
}
