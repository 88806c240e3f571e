/*
 * Pairs a version string with a list of sys_content_more records.
 */
using System.Collections.Generic;

namespace lantaza.Service
{
    public class sys_content_version
    {
        string _Version;
        List<sys_content_more> _datalist;
    }
}
