/*
 * Keeps a map from process name to a StateVector, plus an optional default state, on behalf of a
 * parent source. Every change that alters the map or the default sets the parent's IsModified
 * flag. FromXml rebuilds the map from "activation" child elements keyed by their "process"
 * attribute and reads an optional "default" element, and ToXml writes the same shape back.
 * Validate prunes any entry, and the default, whose state the parent's StateTree no longer holds.
 */
using System.Xml;
using System.Collections.Generic;
using Keysticks.Sources;

namespace Keysticks.Config
{
    public class AutoActivationCollection
    {
        BaseSource _parent;
        StateVector _defaultState;

        /// <summary>
        /// Write-only: the collection keeps no flag of its own and only forwards to the parent.
        /// </summary>
        bool IsModified
        {
            set
            {
                _parent.IsModified = value;
            }
        }

        public int NumActivations
        {
            get
            {
                return _activationsByProcess.Count;
            }
        }

        public Dictionary<string, StateVector>.KeyCollection Keys
        {
            get
            {
                return _activationsByProcess.Keys;
            }
        }

        public StateVector DefaultState
        {
            get
            {
                return _defaultState;
            }
            set
            {
                // Assigning the value already held leaves the parent's modified flag untouched.
                if (_defaultState != value)
                {
                    _defaultState = value;
                    IsModified = true;
                }
            }
        }

        Dictionary<string, StateVector> _activationsByProcess = new Dictionary<string, StateVector>();

        public AutoActivationCollection(BaseSource parent)
        {
            _parent = parent;
        }

        public void SetActivation(string processName, StateVector state)
        {
            // Null, empty or whitespace-only names are ignored without marking a change; an
            // existing name is overwritten.
            if (!string.IsNullOrWhiteSpace(processName))
            {
                _activationsByProcess[processName] = state;
                this.IsModified = true;
            }
        }

        public StateVector GetActivation(string processName)
        {
            StateVector result = null;
            // Unknown names yield null rather than throwing, but a null name makes ContainsKey
            // throw.
            if (_activationsByProcess.ContainsKey(processName))
            {
                result = _activationsByProcess[processName];
            }
            return result;
        }

        public List<string> GetActivations(StateVector state)
        {
            // Returns null, not an empty list, when nothing matches. States match by ID, so a
            // separate StateVector with the same ID counts.
            List<string> result = null;
            var enm = _activationsByProcess.GetEnumerator();
            while (enm.MoveNext())
            {
                if (enm.Current.Value.ID == state.ID)
                {
                    if (result == null)
                    {
                        result = new List<string>();
                    }
                    result.Add(enm.Current.Key);
                }
            }
            return result;
        }

        public void ClearActivations(StateVector state)
        {
            // Keys are gathered first because removing from a dictionary while enumerating it
            // invalidates the enumerator.
            List<string> deleteQueue = new List<string>();
            var enm = _activationsByProcess.GetEnumerator();
            while (enm.MoveNext())
            {
                if (enm.Current.Value.ID == state.ID)
                {
                    deleteQueue.Add(enm.Current.Key);
                }
            }
            foreach (var processName in deleteQueue)
            {
                _activationsByProcess.Remove(processName);
                // Only reached when something is removed, so a state with no activations marks no
                // change.
                IsModified = true;
            }
        }

        public void FromXml(XmlElement element)
        {
            // A missing "default" element keeps the current default, while the activation map
            // below is always cleared. Loading never sets IsModified.
            var defNode = element.SelectSingleNode("default") as XmlElement;
            if (defNode != null)
            {
                _defaultState = new StateVector();
                _defaultState.FromXml(defNode);
            }
            _activationsByProcess.Clear();
            foreach (XmlElement node in element.SelectNodes("activation"))
            {
                string procName = node.GetAttribute("process");
                var state = new StateVector();
                state.FromXml(node);
                // A later element with the same process name replaces an earlier one.
                _activationsByProcess[procName] = state;                
            }
        }

        public void ToXml(XmlElement element, XmlDocument doc)
        {
            // A null default writes no element, so reading this output back leaves the existing
            // default in place.
            if (_defaultState != null)
            {
                var defNode = doc.CreateElement("default");
                _defaultState.ToXml(defNode, doc);
                element.AppendChild(defNode);
            }
            var enm = _activationsByProcess.GetEnumerator();
            while (enm.MoveNext())
            {
                var processName = enm.Current.Key;
                var state = enm.Current.Value;
                var newNode = doc.CreateElement("activation");
                newNode.SetAttribute("process", processName);
                state.ToXml(newNode, doc);
                element.AppendChild(newNode);
            }
        }

        public void Validate()
        {
            // Deletions are deferred as in ClearActivations, and IsModified is set once for the
            // whole batch.
            List<string> deleteQueue = null;
            var enm = _activationsByProcess.GetEnumerator();
            while (enm.MoveNext())
            {
                var state = enm.Current.Value;
                if (!_parent.StateTree.HasState(state))
                {
                    if (deleteQueue == null)
                    {
                        deleteQueue = new List<string>();
                    }
                    deleteQueue.Add(enm.Current.Key);
                }
            }
            if (deleteQueue != null)
            {
                foreach (var processName in deleteQueue)
                {
                    _activationsByProcess.Remove(processName);
                }
                IsModified = true;
            }
            // The default is checked separately and is cleared to null rather than removed.
            if (_defaultState != null)
            {
                if (!_parent.StateTree.HasState(_defaultState))
                {
                    _defaultState = null;
                    IsModified = true;
                }
            }
        }
    }
}
