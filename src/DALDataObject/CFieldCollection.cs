using System.Collections.ObjectModel;

namespace DALDataObject
{
	// Los campos de la tabla, en el orden en que se agregan; un campo nulo no es columna para ese tipo de base y no se lista.
	public class CFieldCollection : Collection<CCustomField>
	{
		protected override void InsertItem(int index, CCustomField item)
		{
			if (item != null)
				base.InsertItem(index, item);
		}
	}
}
