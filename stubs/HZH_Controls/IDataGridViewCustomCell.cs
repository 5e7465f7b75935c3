// Stand-in for HZH_Controls' custom-cell contract: a control placed in a grid cell gets its row's
// object through SetBindSource.
namespace HZH_Controls.Controls
{
    public interface IDataGridViewCustomCell
    {
        void SetBindSource(object obj);
    }
}
