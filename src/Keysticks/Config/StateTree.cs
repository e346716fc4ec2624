/*
 * Records which state IDs exist. States are matched by ID alone, so two StateVector objects with
 * equal IDs count as one.
 */
using System.Collections.Generic;

namespace Keysticks.Config
{
    public class StateTree
    {
        HashSet<int> _stateIDs = new HashSet<int>();

        public void AddState(StateVector state)
        {
            // Adding an ID that is already present leaves the set unchanged.
            _stateIDs.Add(state.ID);
        }

        public bool HasState(StateVector state)
        {
            return _stateIDs.Contains(state.ID);
        }
    }
}
