// Stand-in for ABP's Ignore mapping extension (not served by NuGet).
using System;
using System.Linq.Expressions;
using AutoMapper;

namespace Volo.Abp.AutoMapper;

public static class AbpAutoMapperMappingExpressionExtensions
{
    public static IMappingExpression<TSource, TDestination> Ignore<TSource, TDestination, TMember>(
        this IMappingExpression<TSource, TDestination> mappingExpression,
        Expression<Func<TDestination, TMember>> destinationMember)
    {
        return mappingExpression.ForMember(destinationMember, options => options.Ignore());
    }
}
