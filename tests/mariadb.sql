-- The database, tables and account the tests use; safe to run again.
CREATE DATABASE IF NOT EXISTS labels;
CREATE USER IF NOT EXISTS 'labels'@'localhost' IDENTIFIED BY 'labels-pw';
CREATE USER IF NOT EXISTS 'labels'@'127.0.0.1' IDENTIFIED BY 'labels-pw';
GRANT ALL ON labels.* TO 'labels'@'localhost';
GRANT ALL ON labels.* TO 'labels'@'127.0.0.1';
CREATE TABLE IF NOT EXISTS labels.items (Code VARCHAR(10), Name VARCHAR(40), Qty INT);
DELETE FROM labels.items;
INSERT INTO labels.items VALUES ('A1', 'Bolt', 5), ('B2', 'Nut', 7), ('C3', 'O''Brien\\Co', 9);
CREATE OR REPLACE VIEW labels.big_items AS SELECT * FROM labels.items WHERE Qty > 6;
