// Stand-in for msclr::interop's node_factory (marshal_as for a context): the wchar_t* copy of a
// string lives as long as the marshal_context that keeps its node.
using System.Collections.Generic;

namespace msclr.interop
{
    internal partial class marshal_context
    {
        public partial class node_factory
        {
            public static unsafe char* marshal_as(string _from, LinkedList<object> _clean_up_list)
            {
                char* to;
                _clean_up_list.AddLast(new wchar_context_node(&to, _from));
                return to;
            }
        }
    }
}
