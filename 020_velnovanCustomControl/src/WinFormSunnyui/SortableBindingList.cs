/*
 * A BindingList that sorts itself when a bound control asks. ApplySortCore reorders the underlying
 * items by one property and raises a single Reset so that views reload. The three fields hold the
 * sort state that the Core properties report back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace velnovan.CustomControl.WinFormSunnyui
{
    /// <summary>
    /// 可按列头点击排序的绑定列表
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        private PropertyDescriptor sortProperty;

        public SortableBindingList(IList<T> list) : base(list)
        {
        }

        protected override bool SupportsSortingCore { get { return true; } }

        protected override bool IsSortedCore { get { return isSorted; } }

        protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }

        protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // OrderBy is stable, so rows with equal values keep their current order. Values are
            // compared with the default comparer, so sorting on a property whose values are not
            // comparable throws.
            var sorted = direction == ListSortDirection.Ascending
                ? Items.OrderBy(x => prop.GetValue(x)).ToList()
                : Items.OrderByDescending(x => prop.GetValue(x)).ToList();
            // Items is the list passed to the constructor, so clearing and refilling it reorders
            // the caller's list too. Filling it directly raises no per-item events; the Reset at
            // the end covers them all.
            Items.Clear();
            foreach (var item in sorted)
            {
                Items.Add(item);
            }
            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            // Only the flag is cleared; the current order stays and no ListChanged is raised.
            isSorted = false;
        }
    }
}
