/*
 * MSTest unit test checking that Program.Calculate returns 6 for inputs 3 and 2.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Для_доклада.Tests
{
    [TestClass()]
    public class ProgramTests
    {
        [TestMethod()]
        public void CalculateTest()
        {
            //расчёт правильных данных
            int a = 3, b = 2, c = 0;
            // c starts at 0, so a passing assertion shows that 6 came from Calculate.
            c = Program.Calculate(a, b);

            //проверим результат
            Assert.AreEqual(6, c, "Неверное вычисление");
        }
    }
}
