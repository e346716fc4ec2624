/*
 * Gives each source one StateTree, plus a modified flag that callers can get and set.
 */
using Keysticks.Config;

namespace Keysticks.Sources
{
    public class BaseSource
    {
        bool _isModified;
        /// <summary>
        /// The tree is created with the source and has no setter, so every caller shares this one
        /// instance.
        /// </summary>
        StateTree _stateTree = new StateTree();

        public bool IsModified
        {
            get
            {
                return _isModified;
            }
            set
            {
                _isModified = value;
            }
        }

        public StateTree StateTree
        {
            get
            {
                return _stateTree;
            }
        }
    }
}
