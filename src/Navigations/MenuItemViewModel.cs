/*
 * Wraps one menu item with its child view models and an active flag that the header navbar sets.
 */
using System.Collections.Generic;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations
{
    public class MenuItemViewModel
    {
        public ApplicationMenuItem MenuItem { get; set; }

        public IList<MenuItemViewModel> Items { get; set; }

        public bool IsActive { get; set; }
    }
}
