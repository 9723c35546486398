using System.Windows.Forms;
namespace Valvavel.Editors
{
    /// <summary>
    /// A value type: changing a copy taken from a property or a list leaves the stored row
    /// unchanged.
    /// </summary>
    public struct RowInfo
    {
        private Padding _padding;
        /// <summary>
        /// Not checked here; zero or negative values are stored as given.
        /// </summary>
        private int _maxControlCount;
        public RowInfo( Padding padding, int maxControlCount )
        {
            _padding = padding;
            _maxControlCount = maxControlCount;
        }
        /// <summary>
        /// Gets or sets the padding for the controls in the row.
        /// </summary>
        /// <value>The padding.</value>
        public Padding Padding
        {
            get
            {
                return _padding;
            }
            set { _padding = value; }
        }
        /// <summary>
        /// Gets or sets the maximum control count.
        /// </summary>
        /// <value>The max control count.</value>
        public int MaxControlCount
        {
            get { return _maxControlCount; }
            set { _maxControlCount = value; }
        }
    }
}
