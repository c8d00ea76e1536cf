/*
 * Empty subclass of DBSettings, giving this database's settings a type of their own.
 */
using GALREVAN.Framework.Common.Configs;

namespace GALREVAN.WidgetMng.Db.Configs;

public class WidgetMngDbSettings:DBSettings
{
}
