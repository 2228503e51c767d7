/*
 * Top-level menu view model: the source menu plus its items as view models.
 */
using System.Collections.Generic;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations;
public class MenuViewModel
{
    public ApplicationMenu Menu { get; set; }

    public IList<MenuItemViewModel> Items { get; set; }
}
