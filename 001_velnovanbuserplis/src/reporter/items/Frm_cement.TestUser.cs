/*
 * Tests whether a dictionary item's Name matches the test-user combo box's text, with that text's
 * surrounding whitespace removed.
 */
using System;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.dataContext.model;

namespace velnovan.bus.erp.lis.reporter.items
{
	public partial class Frm_cement : BaseForm
	{
		private bool IsSelectedTestUser(ComboboxDic w)
		{
			// The match is ordinal and case-sensitive, and only the box text is trimmed, so a Name
			// with stray spaces never matches.
			return w.Name == cBox_testUser.Text.Trim();
		}
	}
}
