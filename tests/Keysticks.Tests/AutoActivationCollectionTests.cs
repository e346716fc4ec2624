/*
 * Tests that AutoActivationCollection ties process names to StateVector objects and keeps a
 * default state. They also check that it marks its BaseSource as modified when it changes, that it
 * survives a ToXml and FromXml round trip, and that Validate drops states the source's StateTree
 * lacks. xUnit builds a new instance of the class for each test, so every test starts with a fresh
 * _source and fresh states.
 */
using System.Xml;
using Keysticks.Config;
using Keysticks.Sources;
using Xunit;

namespace Keysticks.Tests
{
    public class AutoActivationCollectionTests
    {
        /// <summary>
        /// Each collection under test takes this source, and the tests read its IsModified flag to
        /// see whether an operation counted as a change.
        /// </summary>
        BaseSource _source = new BaseSource();
        StateVector _driving = new StateVector { ID = 1 };
        StateVector _menus = new StateVector { ID = 2 };

        [Fact]
        public void SetActivation_TiesStateToProcess_IgnoresBlankName()
        {
            var activations = new AutoActivationCollection(_source);
            // A whitespace-only process name is expected to change nothing: no entry is stored and
            // the source stays unmodified.
            activations.SetActivation(" ", _driving);
            Assert.False(_source.IsModified);
            Assert.Equal(0, activations.NumActivations);

            activations.SetActivation("racer.exe", _driving);
            Assert.True(_source.IsModified);
            Assert.Same(_driving, activations.GetActivation("racer.exe"));
            Assert.Null(activations.GetActivation("other.exe"));
            Assert.Equal(new[] { "racer.exe" }, activations.Keys);
        }

        [Fact]
        public void GetActivations_FindsProcessesOfState_ClearActivationsRemovesThem()
        {
            var activations = new AutoActivationCollection(_source);
            activations.SetActivation("racer.exe", _driving);
            // This is a separate StateVector object with the same ID as _driving. The next
            // assertion still expects kart.exe among _driving's processes, so the test expects
            // states to be matched by ID and not by reference.
            activations.SetActivation("kart.exe", new StateVector { ID = 1 });
            activations.SetActivation("launcher.exe", _menus);
            // The flag is cleared so that the later check proves ClearActivations set it, not the
            // SetActivation calls.
            _source.IsModified = false;

            Assert.Equal(new[] { "racer.exe", "kart.exe" }, activations.GetActivations(_driving));
            activations.ClearActivations(_driving);
            Assert.True(_source.IsModified);
            // Once no process is left for a state, the test expects null rather than an empty
            // list.
            Assert.Null(activations.GetActivations(_driving));
            Assert.Equal(new[] { "launcher.exe" }, activations.Keys);
        }

        [Fact]
        public void DefaultState_MarksModifiedOnlyWhenItChanges()
        {
            var activations = new AutoActivationCollection(_source);
            activations.DefaultState = _menus;
            Assert.True(_source.IsModified);
            _source.IsModified = false;
            // Setting the same state a second time must leave the flag false, so only a real
            // change counts.
            activations.DefaultState = _menus;
            Assert.False(_source.IsModified);
            Assert.Same(_menus, activations.DefaultState);
        }

        [Fact]
        public void ToXml_ThenFromXml_GivesSameActivationsAndDefault()
        {
            var activations = new AutoActivationCollection(_source);
            activations.SetActivation("racer.exe", _driving);
            activations.SetActivation("launcher.exe", _menus);
            activations.DefaultState = _menus;
            var doc = new XmlDocument();
            var element = doc.CreateElement("autoactivations");
            activations.ToXml(element, doc);

            // The collection is loaded into a new BaseSource so it shares nothing with the saved
            // one. Its states are therefore checked only by ID.
            var loaded = new AutoActivationCollection(new BaseSource());
            loaded.FromXml(element);
            Assert.Equal(new[] { "racer.exe", "launcher.exe" }, loaded.Keys);
            Assert.Equal(1, loaded.GetActivation("racer.exe").ID);
            Assert.Equal(2, loaded.GetActivation("launcher.exe").ID);
            Assert.Equal(2, loaded.DefaultState.ID);
        }

        [Fact]
        public void Validate_DropsActivationsAndDefaultWhoseStateTheTreeLacks()
        {
            // Only _driving goes into the tree. Validate is expected to drop launcher.exe and the
            // default, which both use _menus.
            _source.StateTree.AddState(_driving);
            var activations = new AutoActivationCollection(_source);
            activations.SetActivation("racer.exe", _driving);
            activations.SetActivation("launcher.exe", _menus);
            activations.DefaultState = _menus;
            _source.IsModified = false;

            activations.Validate();
            Assert.True(_source.IsModified);
            Assert.Equal(new[] { "racer.exe" }, activations.Keys);
            Assert.Null(activations.DefaultState);
        }
    }
}
