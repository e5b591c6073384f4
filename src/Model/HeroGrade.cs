/*
 * Hero grades; NumberOfGrades is 3, so counting up to it leaves out SSClass, valued 4.
 */
namespace Model {
    public enum HeroGrade {
        GradeC,
        GradeB,
        GradeA,
        NumberOfGrades,
        SSClass
    }
}
