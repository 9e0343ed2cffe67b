// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemCollection: the editors a grid holds for its columns.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }
}
