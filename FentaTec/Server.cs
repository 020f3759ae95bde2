namespace FentaTec
{
    /// <summary>
    /// The query of the task reports screen: the task id and its filter go between the two parts.
    /// </summary>
    public static class Server
    {
        public const string SelectTaskReortd = "SELECT * FROM reports WHERE id_task=";
        public const string SelectTaskReortdWhere = "";
    }
}
