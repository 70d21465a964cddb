namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of ModuleTempletGetResponse's module list.
    /// </summary>
    public class ModuleTempletGetModuleRes
    {
    }
}
