namespace Eduviz.DataPreparation
{
    /// <summary>
    /// The view choice that MainForm passes to Parser.getGraphValues: 0 groups the scores by
    /// student, 1 to 3 by the category of that level.
    /// </summary>
    public static class ViewOption
    {
        public const int Students = 0;
        public const int Cat1 = 1;
        public const int Cat2 = 2;
        public const int Cat3 = 3;
    }
}
