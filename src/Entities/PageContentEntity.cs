/*
 * Page content record whose only member, Id, comes from BasePageContentEntity.
 */
namespace GALREVAN.WidgetMng.Entities;

public class PageContentEntity : BasePageContentEntity
{
}
