/*
 * Handles one ATM menu choice against a starting balance of 1000: it reads a key, then shows the
 * balance, the result of a withdrawal or deposit, or an exit message, and waits for Enter before
 * closing.
 */
using System;

namespace miniatm
{
    class Program
    {
        static void Main(string[] args)
        {
            int bakiye =1000;
            Console.WriteLine("ATM ye hoşgeldiniz");
            Console.WriteLine("Yapmak istediğiniz işlemi seçiniz");
            
            //kullanıcıdan işlemi seçmesini isatedik
            string tuş = Console.ReadLine();


            //kullanıcı seçimine göre işlem yapılıyor
            if (tuş=="1")
            {
                Console.WriteLine("Şuanki Bakiyeniz : "+ bakiye.ToString());
            }
            else if (tuş=="2")
            {
                Console.WriteLine("Çekmek istediğinz tutarı giriniz");
                // TryParse turns non-numeric or out-of-range input into the error message instead
                // of an exception.
                if (!int.TryParse(Console.ReadLine(), out int çekilen))
                {
                    Console.WriteLine("Lütfen geçerli bir değer giriniz");
                }
                else if (çekilen<=bakiye)
                {
                   // A withdrawal equal to the balance is accepted: entering 1000 prints 0, while
                   // 1001 goes to the insufficient-funds branch.
                   Console.WriteLine("Kalan Tutar:"+(bakiye-çekilen).ToString());
                }
                else
                {
                    Console.WriteLine("Yeterli paranız yok!");
                }

            }
            else if (tuş=="3")
            {
                Console.WriteLine("Yatırmak istediğiniz tutarı giriniz");
                if (int.TryParse(Console.ReadLine(), out int yatırılan))
                {
                    // Entering 250, for example, prints 1250.
                    Console.WriteLine("Yeni Bakiyeniz :"+(bakiye+yatırılan).ToString());
                }
                else
                {
                    Console.WriteLine("Lütfen geçerli bir değer giriniz");
                }
            }
            else if (tuş=="q")
            {
                Console.WriteLine("ATM'den çıkış yapılıyor");
                Console.WriteLine("Çıkış yapıldı");
            }
            else
            {
                // This catches any other input, including empty input or "Q", because each
                // comparison is exact and case-sensitive.
                Console.WriteLine("Lütfen geçerli bir değer giriniz");
            }
            // Keeps the console open so the last message can be read.
            Console.ReadLine();
        }
    }
}
