/*
 * AutoMapper profile that turns menus and items into view models. Each source object is also
 * copied into Menu or MenuItem, and IsActive is left for the navbar to set.
 */
using AutoMapper;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations;
using Volo.Abp.AutoMapper;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.ObjectMapping
{
    public class FrontThemeAutoMapperProfile : Profile
    {
        public FrontThemeAutoMapperProfile()
        {
            CreateMap<ApplicationMenu, MenuViewModel>().ForMember(x => x.Menu, cnf => cnf.MapFrom(x => x));
            CreateMap<ApplicationMenuItem, MenuItemViewModel>().ForMember(x => x.MenuItem, cnf => cnf.MapFrom(x => x)).Ignore(vm => vm.IsActive);
        }
    }
}
