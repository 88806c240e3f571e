/*
 * Groups a list of Game with two string lists, all null until assigned.
 */
using System.Collections.Generic;

namespace lantaza.Model
{
    public class AllData
    {
        List<Game> _gameList;
        List<string> _activeCodeList;
        List<string> _deletedCodeList;
    }
}
