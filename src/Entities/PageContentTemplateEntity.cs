/*
 * Page content template record; its only member, Id, comes from BasePageContentEntity.
 */
namespace GALREVAN.WidgetMng.Entities;

public class PageContentTemplateEntity : BasePageContentEntity
{
}
