// Stand-in for the chart library's element collections (areas, legends, series, titles): a list
// whose elements can also be looked up by name.
using System.Collections.ObjectModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Duplicate names are accepted here, and unnamed elements stay unnamed; the real collections
    /// throw on a duplicate name and name unnamed elements.
    /// </summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name) return item;
                throw new ArgumentException("No element named '" + name + "' in the collection.");
            }
        }
    }

    public class ChartNamedElement
    {
        public virtual string Name { get; set; }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }

    public class LegendCollection : ChartNamedElementCollection<Legend> { }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        public Series Add(string name)
        {
            Series series = new Series(name);
            Add(series);
            return series;
        }
    }

    public class TitleCollection : ChartNamedElementCollection<Title>
    {
        public Title Add(string text)
        {
            Title title = new Title { Text = text, Name = "Title" + (Count + 1) };
            Add(title);
            return title;
        }
    }
}
